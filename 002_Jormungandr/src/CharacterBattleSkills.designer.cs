namespace Jormungandr
{
    partial class CharacterBattleSkills
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.LMindflare = new System.Windows.Forms.Label();
            this.LPride = new System.Windows.Forms.Label();
            this.LEmergencyRepairs = new System.Windows.Forms.Label();
            this.LAutoHealing = new System.Windows.Forms.Label();
            this.LHide = new System.Windows.Forms.Label();
            this.LStun = new System.Windows.Forms.Label();
            this.LConvert = new System.Windows.Forms.Label();
            this.LFirstAid = new System.Windows.Forms.Label();
            this.LScanEnemy = new System.Windows.Forms.Label();
            this.LNoGuard = new System.Windows.Forms.Label();
            this.LBerserk = new System.Windows.Forms.Label();
            this.LEnergyShield = new System.Windows.Forms.Label();
            this.LFocus = new System.Windows.Forms.Label();
            this.LCriticalHit = new System.Windows.Forms.Label();
            this.LTaunt = new System.Windows.Forms.Label();
            this.LFastCast = new System.Windows.Forms.Label();
            this.LSteal = new System.Windows.Forms.Label();
            this.LMPBoost = new System.Windows.Forms.Label();
            this.LElusion = new System.Windows.Forms.Label();
            this.LINTBoost = new System.Windows.Forms.Label();
            this.LRage = new System.Windows.Forms.Label();
            this.LHPBoost = new System.Windows.Forms.Label();
            this.LFuryBoost = new System.Windows.Forms.Label();
            this.LATKBoost = new System.Windows.Forms.Label();
            this.ATKBoost = new DevExpress.XtraEditors.SpinEdit();
            this.INTBoost = new DevExpress.XtraEditors.SpinEdit();
            this.HPBoost = new DevExpress.XtraEditors.SpinEdit();
            this.MPBoost = new DevExpress.XtraEditors.SpinEdit();
            this.FastCast = new DevExpress.XtraEditors.SpinEdit();
            this.EnergyShield = new DevExpress.XtraEditors.SpinEdit();
            this.CriticalHit = new DevExpress.XtraEditors.SpinEdit();
            this.NoGuard = new DevExpress.XtraEditors.SpinEdit();
            this.FirstAid = new DevExpress.XtraEditors.SpinEdit();
            this.AutoHealing = new DevExpress.XtraEditors.SpinEdit();
            this.Stun = new DevExpress.XtraEditors.SpinEdit();
            this.Pride = new DevExpress.XtraEditors.SpinEdit();
            this.FuryBoost = new DevExpress.XtraEditors.SpinEdit();
            this.Elusion = new DevExpress.XtraEditors.SpinEdit();
            this.Rage = new DevExpress.XtraEditors.SpinEdit();
            this.Steal = new DevExpress.XtraEditors.SpinEdit();
            this.Taunt = new DevExpress.XtraEditors.SpinEdit();
            this.Berserk = new DevExpress.XtraEditors.SpinEdit();
            this.Focus1 = new DevExpress.XtraEditors.SpinEdit();
            this.ScanEnemy = new DevExpress.XtraEditors.SpinEdit();
            this.Convert = new DevExpress.XtraEditors.SpinEdit();
            this.EmergencyRepairs = new DevExpress.XtraEditors.SpinEdit();
            this.Hide1 = new DevExpress.XtraEditors.SpinEdit();
            this.Mindflare = new DevExpress.XtraEditors.SpinEdit();
            ((System.ComponentModel.ISupportInitialize)(this.ATKBoost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.INTBoost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HPBoost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MPBoost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FastCast.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EnergyShield.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CriticalHit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NoGuard.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FirstAid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AutoHealing.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Stun.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pride.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FuryBoost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Elusion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Rage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Steal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Taunt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Berserk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Focus1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScanEnemy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Convert.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmergencyRepairs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Hide1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mindflare.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // LMindflare
            // 
            this.LMindflare.AutoSize = true;
            this.LMindflare.Location = new System.Drawing.Point(442, 135);
            this.LMindflare.Name = "LMindflare";
            this.LMindflare.Size = new System.Drawing.Size(51, 13);
            this.LMindflare.TabIndex = 200;
            this.LMindflare.Text = "Mindflare";
            // 
            // LPride
            // 
            this.LPride.AutoSize = true;
            this.LPride.Location = new System.Drawing.Point(442, 57);
            this.LPride.Name = "LPride";
            this.LPride.Size = new System.Drawing.Size(31, 13);
            this.LPride.TabIndex = 198;
            this.LPride.Text = "Pride";
            // 
            // LEmergencyRepairs
            // 
            this.LEmergencyRepairs.AutoSize = true;
            this.LEmergencyRepairs.Location = new System.Drawing.Point(154, 135);
            this.LEmergencyRepairs.Name = "LEmergencyRepairs";
            this.LEmergencyRepairs.Size = new System.Drawing.Size(99, 13);
            this.LEmergencyRepairs.TabIndex = 199;
            this.LEmergencyRepairs.Text = "Emergency Repairs";
            // 
            // LAutoHealing
            // 
            this.LAutoHealing.AutoSize = true;
            this.LAutoHealing.Location = new System.Drawing.Point(154, 57);
            this.LAutoHealing.Name = "LAutoHealing";
            this.LAutoHealing.Size = new System.Drawing.Size(68, 13);
            this.LAutoHealing.TabIndex = 201;
            this.LAutoHealing.Text = "Auto Healing";
            // 
            // LHide
            // 
            this.LHide.AutoSize = true;
            this.LHide.Location = new System.Drawing.Point(303, 135);
            this.LHide.Name = "LHide";
            this.LHide.Size = new System.Drawing.Size(28, 13);
            this.LHide.TabIndex = 181;
            this.LHide.Text = "Hide";
            // 
            // LStun
            // 
            this.LStun.AutoSize = true;
            this.LStun.Location = new System.Drawing.Point(303, 57);
            this.LStun.Name = "LStun";
            this.LStun.Size = new System.Drawing.Size(29, 13);
            this.LStun.TabIndex = 182;
            this.LStun.Text = "Stun";
            // 
            // LConvert
            // 
            this.LConvert.AutoSize = true;
            this.LConvert.Location = new System.Drawing.Point(3, 135);
            this.LConvert.Name = "LConvert";
            this.LConvert.Size = new System.Drawing.Size(46, 13);
            this.LConvert.TabIndex = 183;
            this.LConvert.Text = "Convert";
            // 
            // LFirstAid
            // 
            this.LFirstAid.AutoSize = true;
            this.LFirstAid.Location = new System.Drawing.Point(3, 57);
            this.LFirstAid.Name = "LFirstAid";
            this.LFirstAid.Size = new System.Drawing.Size(46, 13);
            this.LFirstAid.TabIndex = 178;
            this.LFirstAid.Text = "First Aid";
            // 
            // LScanEnemy
            // 
            this.LScanEnemy.AutoSize = true;
            this.LScanEnemy.Location = new System.Drawing.Point(442, 109);
            this.LScanEnemy.Name = "LScanEnemy";
            this.LScanEnemy.Size = new System.Drawing.Size(65, 13);
            this.LScanEnemy.TabIndex = 189;
            this.LScanEnemy.Text = "Scan Enemy";
            // 
            // LNoGuard
            // 
            this.LNoGuard.AutoSize = true;
            this.LNoGuard.Location = new System.Drawing.Point(442, 31);
            this.LNoGuard.Name = "LNoGuard";
            this.LNoGuard.Size = new System.Drawing.Size(52, 13);
            this.LNoGuard.TabIndex = 184;
            this.LNoGuard.Text = "No Guard";
            // 
            // LBerserk
            // 
            this.LBerserk.AutoSize = true;
            this.LBerserk.Location = new System.Drawing.Point(154, 109);
            this.LBerserk.Name = "LBerserk";
            this.LBerserk.Size = new System.Drawing.Size(43, 13);
            this.LBerserk.TabIndex = 185;
            this.LBerserk.Text = "Berserk";
            // 
            // LEnergyShield
            // 
            this.LEnergyShield.AutoSize = true;
            this.LEnergyShield.Location = new System.Drawing.Point(154, 31);
            this.LEnergyShield.Name = "LEnergyShield";
            this.LEnergyShield.Size = new System.Drawing.Size(72, 13);
            this.LEnergyShield.TabIndex = 186;
            this.LEnergyShield.Text = "Energy Shield";
            // 
            // LFocus
            // 
            this.LFocus.AutoSize = true;
            this.LFocus.Location = new System.Drawing.Point(303, 109);
            this.LFocus.Name = "LFocus";
            this.LFocus.Size = new System.Drawing.Size(35, 13);
            this.LFocus.TabIndex = 188;
            this.LFocus.Text = "Focus";
            // 
            // LCriticalHit
            // 
            this.LCriticalHit.AutoSize = true;
            this.LCriticalHit.Location = new System.Drawing.Point(303, 31);
            this.LCriticalHit.Name = "LCriticalHit";
            this.LCriticalHit.Size = new System.Drawing.Size(55, 13);
            this.LCriticalHit.TabIndex = 187;
            this.LCriticalHit.Text = "Critical Hit";
            // 
            // LTaunt
            // 
            this.LTaunt.AutoSize = true;
            this.LTaunt.Location = new System.Drawing.Point(3, 109);
            this.LTaunt.Name = "LTaunt";
            this.LTaunt.Size = new System.Drawing.Size(35, 13);
            this.LTaunt.TabIndex = 180;
            this.LTaunt.Text = "Taunt";
            // 
            // LFastCast
            // 
            this.LFastCast.AutoSize = true;
            this.LFastCast.Location = new System.Drawing.Point(3, 31);
            this.LFastCast.Name = "LFastCast";
            this.LFastCast.Size = new System.Drawing.Size(53, 13);
            this.LFastCast.TabIndex = 179;
            this.LFastCast.Text = "Fast Cast";
            // 
            // LSteal
            // 
            this.LSteal.AutoSize = true;
            this.LSteal.Location = new System.Drawing.Point(442, 83);
            this.LSteal.Name = "LSteal";
            this.LSteal.Size = new System.Drawing.Size(31, 13);
            this.LSteal.TabIndex = 192;
            this.LSteal.Text = "Steal";
            // 
            // LMPBoost
            // 
            this.LMPBoost.AutoSize = true;
            this.LMPBoost.Location = new System.Drawing.Point(442, 5);
            this.LMPBoost.Name = "LMPBoost";
            this.LMPBoost.Size = new System.Drawing.Size(51, 13);
            this.LMPBoost.TabIndex = 191;
            this.LMPBoost.Text = "MP Boost";
            // 
            // LElusion
            // 
            this.LElusion.AutoSize = true;
            this.LElusion.Location = new System.Drawing.Point(154, 83);
            this.LElusion.Name = "LElusion";
            this.LElusion.Size = new System.Drawing.Size(40, 13);
            this.LElusion.TabIndex = 190;
            this.LElusion.Text = "Elusion";
            // 
            // LINTBoost
            // 
            this.LINTBoost.AutoSize = true;
            this.LINTBoost.Location = new System.Drawing.Point(154, 5);
            this.LINTBoost.Name = "LINTBoost";
            this.LINTBoost.Size = new System.Drawing.Size(54, 13);
            this.LINTBoost.TabIndex = 193;
            this.LINTBoost.Text = "INT Boost";
            // 
            // LRage
            // 
            this.LRage.AutoSize = true;
            this.LRage.Location = new System.Drawing.Point(303, 83);
            this.LRage.Name = "LRage";
            this.LRage.Size = new System.Drawing.Size(32, 13);
            this.LRage.TabIndex = 196;
            this.LRage.Text = "Rage";
            // 
            // LHPBoost
            // 
            this.LHPBoost.AutoSize = true;
            this.LHPBoost.Location = new System.Drawing.Point(303, 5);
            this.LHPBoost.Name = "LHPBoost";
            this.LHPBoost.Size = new System.Drawing.Size(50, 13);
            this.LHPBoost.TabIndex = 195;
            this.LHPBoost.Text = "HP Boost";
            // 
            // LFuryBoost
            // 
            this.LFuryBoost.AutoSize = true;
            this.LFuryBoost.Location = new System.Drawing.Point(3, 83);
            this.LFuryBoost.Name = "LFuryBoost";
            this.LFuryBoost.Size = new System.Drawing.Size(59, 13);
            this.LFuryBoost.TabIndex = 194;
            this.LFuryBoost.Text = "Fury Boost";
            // 
            // LATKBoost
            // 
            this.LATKBoost.AutoSize = true;
            this.LATKBoost.Location = new System.Drawing.Point(3, 5);
            this.LATKBoost.Name = "LATKBoost";
            this.LATKBoost.Size = new System.Drawing.Size(56, 13);
            this.LATKBoost.TabIndex = 197;
            this.LATKBoost.Text = "ATK Boost";
            // 
            // ATKBoost
            // 
            this.ATKBoost.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ATKBoost.Location = new System.Drawing.Point(89, 2);
            this.ATKBoost.Name = "ATKBoost";
            this.ATKBoost.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ATKBoost.Properties.IsFloatValue = false;
            this.ATKBoost.Properties.Mask.EditMask = "N00";
            this.ATKBoost.Properties.MaxLength = 2;
            this.ATKBoost.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.ATKBoost.Size = new System.Drawing.Size(38, 20);
            this.ATKBoost.TabIndex = 1;
            // 
            // INTBoost
            // 
            this.INTBoost.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.INTBoost.Location = new System.Drawing.Point(257, 2);
            this.INTBoost.Name = "INTBoost";
            this.INTBoost.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.INTBoost.Properties.IsFloatValue = false;
            this.INTBoost.Properties.Mask.EditMask = "N00";
            this.INTBoost.Properties.MaxLength = 2;
            this.INTBoost.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.INTBoost.Size = new System.Drawing.Size(38, 20);
            this.INTBoost.TabIndex = 2;
            // 
            // HPBoost
            // 
            this.HPBoost.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.HPBoost.Location = new System.Drawing.Point(368, 2);
            this.HPBoost.Name = "HPBoost";
            this.HPBoost.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.HPBoost.Properties.IsFloatValue = false;
            this.HPBoost.Properties.Mask.EditMask = "N00";
            this.HPBoost.Properties.MaxLength = 2;
            this.HPBoost.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.HPBoost.Size = new System.Drawing.Size(38, 20);
            this.HPBoost.TabIndex = 3;
            // 
            // MPBoost
            // 
            this.MPBoost.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.MPBoost.Location = new System.Drawing.Point(528, 2);
            this.MPBoost.Name = "MPBoost";
            this.MPBoost.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.MPBoost.Properties.IsFloatValue = false;
            this.MPBoost.Properties.Mask.EditMask = "N00";
            this.MPBoost.Properties.MaxLength = 2;
            this.MPBoost.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.MPBoost.Size = new System.Drawing.Size(38, 20);
            this.MPBoost.TabIndex = 4;
            // 
            // FastCast
            // 
            this.FastCast.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.FastCast.Location = new System.Drawing.Point(89, 28);
            this.FastCast.Name = "FastCast";
            this.FastCast.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.FastCast.Properties.IsFloatValue = false;
            this.FastCast.Properties.Mask.EditMask = "N00";
            this.FastCast.Properties.MaxLength = 2;
            this.FastCast.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.FastCast.Size = new System.Drawing.Size(38, 20);
            this.FastCast.TabIndex = 5;
            // 
            // EnergyShield
            // 
            this.EnergyShield.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EnergyShield.Location = new System.Drawing.Point(257, 28);
            this.EnergyShield.Name = "EnergyShield";
            this.EnergyShield.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EnergyShield.Properties.IsFloatValue = false;
            this.EnergyShield.Properties.Mask.EditMask = "N00";
            this.EnergyShield.Properties.MaxLength = 2;
            this.EnergyShield.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.EnergyShield.Size = new System.Drawing.Size(38, 20);
            this.EnergyShield.TabIndex = 6;
            // 
            // CriticalHit
            // 
            this.CriticalHit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.CriticalHit.Location = new System.Drawing.Point(368, 28);
            this.CriticalHit.Name = "CriticalHit";
            this.CriticalHit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.CriticalHit.Properties.IsFloatValue = false;
            this.CriticalHit.Properties.Mask.EditMask = "N00";
            this.CriticalHit.Properties.MaxLength = 2;
            this.CriticalHit.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.CriticalHit.Size = new System.Drawing.Size(38, 20);
            this.CriticalHit.TabIndex = 7;
            // 
            // NoGuard
            // 
            this.NoGuard.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.NoGuard.Location = new System.Drawing.Point(528, 28);
            this.NoGuard.Name = "NoGuard";
            this.NoGuard.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.NoGuard.Properties.IsFloatValue = false;
            this.NoGuard.Properties.Mask.EditMask = "N00";
            this.NoGuard.Properties.MaxLength = 2;
            this.NoGuard.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NoGuard.Size = new System.Drawing.Size(38, 20);
            this.NoGuard.TabIndex = 8;
            // 
            // FirstAid
            // 
            this.FirstAid.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.FirstAid.Location = new System.Drawing.Point(89, 54);
            this.FirstAid.Name = "FirstAid";
            this.FirstAid.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.FirstAid.Properties.IsFloatValue = false;
            this.FirstAid.Properties.Mask.EditMask = "N00";
            this.FirstAid.Properties.MaxLength = 2;
            this.FirstAid.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.FirstAid.Size = new System.Drawing.Size(38, 20);
            this.FirstAid.TabIndex = 9;
            // 
            // AutoHealing
            // 
            this.AutoHealing.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.AutoHealing.Location = new System.Drawing.Point(257, 54);
            this.AutoHealing.Name = "AutoHealing";
            this.AutoHealing.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.AutoHealing.Properties.IsFloatValue = false;
            this.AutoHealing.Properties.Mask.EditMask = "N00";
            this.AutoHealing.Properties.MaxLength = 2;
            this.AutoHealing.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.AutoHealing.Size = new System.Drawing.Size(38, 20);
            this.AutoHealing.TabIndex = 10;
            // 
            // Stun
            // 
            this.Stun.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Stun.Location = new System.Drawing.Point(368, 54);
            this.Stun.Name = "Stun";
            this.Stun.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.Stun.Properties.IsFloatValue = false;
            this.Stun.Properties.Mask.EditMask = "N00";
            this.Stun.Properties.MaxLength = 2;
            this.Stun.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.Stun.Size = new System.Drawing.Size(38, 20);
            this.Stun.TabIndex = 11;
            // 
            // Pride
            // 
            this.Pride.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Pride.Location = new System.Drawing.Point(528, 54);
            this.Pride.Name = "Pride";
            this.Pride.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.Pride.Properties.IsFloatValue = false;
            this.Pride.Properties.Mask.EditMask = "N00";
            this.Pride.Properties.MaxLength = 2;
            this.Pride.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.Pride.Size = new System.Drawing.Size(38, 20);
            this.Pride.TabIndex = 12;
            // 
            // FuryBoost
            // 
            this.FuryBoost.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.FuryBoost.Location = new System.Drawing.Point(89, 80);
            this.FuryBoost.Name = "FuryBoost";
            this.FuryBoost.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.FuryBoost.Properties.IsFloatValue = false;
            this.FuryBoost.Properties.Mask.EditMask = "N00";
            this.FuryBoost.Properties.MaxLength = 2;
            this.FuryBoost.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.FuryBoost.Size = new System.Drawing.Size(38, 20);
            this.FuryBoost.TabIndex = 13;
            // 
            // Elusion
            // 
            this.Elusion.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Elusion.Location = new System.Drawing.Point(257, 80);
            this.Elusion.Name = "Elusion";
            this.Elusion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.Elusion.Properties.IsFloatValue = false;
            this.Elusion.Properties.Mask.EditMask = "N00";
            this.Elusion.Properties.MaxLength = 2;
            this.Elusion.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.Elusion.Size = new System.Drawing.Size(38, 20);
            this.Elusion.TabIndex = 14;
            // 
            // Rage
            // 
            this.Rage.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Rage.Location = new System.Drawing.Point(368, 80);
            this.Rage.Name = "Rage";
            this.Rage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.Rage.Properties.IsFloatValue = false;
            this.Rage.Properties.Mask.EditMask = "N00";
            this.Rage.Properties.MaxLength = 2;
            this.Rage.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.Rage.Size = new System.Drawing.Size(38, 20);
            this.Rage.TabIndex = 15;
            // 
            // Steal
            // 
            this.Steal.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Steal.Location = new System.Drawing.Point(528, 80);
            this.Steal.Name = "Steal";
            this.Steal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.Steal.Properties.IsFloatValue = false;
            this.Steal.Properties.Mask.EditMask = "N00";
            this.Steal.Properties.MaxLength = 2;
            this.Steal.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.Steal.Size = new System.Drawing.Size(38, 20);
            this.Steal.TabIndex = 16;
            // 
            // Taunt
            // 
            this.Taunt.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Taunt.Location = new System.Drawing.Point(89, 106);
            this.Taunt.Name = "Taunt";
            this.Taunt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.Taunt.Properties.IsFloatValue = false;
            this.Taunt.Properties.Mask.EditMask = "N00";
            this.Taunt.Properties.MaxLength = 2;
            this.Taunt.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.Taunt.Size = new System.Drawing.Size(38, 20);
            this.Taunt.TabIndex = 17;
            // 
            // Berserk
            // 
            this.Berserk.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Berserk.Location = new System.Drawing.Point(257, 106);
            this.Berserk.Name = "Berserk";
            this.Berserk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.Berserk.Properties.IsFloatValue = false;
            this.Berserk.Properties.Mask.EditMask = "N00";
            this.Berserk.Properties.MaxLength = 2;
            this.Berserk.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.Berserk.Size = new System.Drawing.Size(38, 20);
            this.Berserk.TabIndex = 18;
            // 
            // Focus1
            // 
            this.Focus1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Focus1.Location = new System.Drawing.Point(368, 106);
            this.Focus1.Name = "Focus1";
            this.Focus1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.Focus1.Properties.IsFloatValue = false;
            this.Focus1.Properties.Mask.EditMask = "N00";
            this.Focus1.Properties.MaxLength = 2;
            this.Focus1.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.Focus1.Size = new System.Drawing.Size(38, 20);
            this.Focus1.TabIndex = 19;
            // 
            // ScanEnemy
            // 
            this.ScanEnemy.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ScanEnemy.Location = new System.Drawing.Point(528, 106);
            this.ScanEnemy.Name = "ScanEnemy";
            this.ScanEnemy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ScanEnemy.Properties.IsFloatValue = false;
            this.ScanEnemy.Properties.Mask.EditMask = "N00";
            this.ScanEnemy.Properties.MaxLength = 2;
            this.ScanEnemy.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.ScanEnemy.Size = new System.Drawing.Size(38, 20);
            this.ScanEnemy.TabIndex = 20;
            // 
            // Convert
            // 
            this.Convert.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Convert.Location = new System.Drawing.Point(89, 132);
            this.Convert.Name = "Convert";
            this.Convert.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.Convert.Properties.IsFloatValue = false;
            this.Convert.Properties.Mask.EditMask = "N00";
            this.Convert.Properties.MaxLength = 2;
            this.Convert.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.Convert.Size = new System.Drawing.Size(38, 20);
            this.Convert.TabIndex = 21;
            // 
            // EmergencyRepairs
            // 
            this.EmergencyRepairs.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EmergencyRepairs.Location = new System.Drawing.Point(257, 132);
            this.EmergencyRepairs.Name = "EmergencyRepairs";
            this.EmergencyRepairs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EmergencyRepairs.Properties.IsFloatValue = false;
            this.EmergencyRepairs.Properties.Mask.EditMask = "N00";
            this.EmergencyRepairs.Properties.MaxLength = 2;
            this.EmergencyRepairs.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.EmergencyRepairs.Size = new System.Drawing.Size(38, 20);
            this.EmergencyRepairs.TabIndex = 22;
            // 
            // Hide1
            // 
            this.Hide1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Hide1.Location = new System.Drawing.Point(368, 132);
            this.Hide1.Name = "Hide1";
            this.Hide1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.Hide1.Properties.IsFloatValue = false;
            this.Hide1.Properties.Mask.EditMask = "N00";
            this.Hide1.Properties.MaxLength = 2;
            this.Hide1.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.Hide1.Size = new System.Drawing.Size(38, 20);
            this.Hide1.TabIndex = 23;
            // 
            // Mindflare
            // 
            this.Mindflare.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Mindflare.Location = new System.Drawing.Point(528, 132);
            this.Mindflare.Name = "Mindflare";
            this.Mindflare.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.Mindflare.Properties.IsFloatValue = false;
            this.Mindflare.Properties.Mask.EditMask = "N00";
            this.Mindflare.Properties.MaxLength = 2;
            this.Mindflare.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.Mindflare.Size = new System.Drawing.Size(38, 20);
            this.Mindflare.TabIndex = 24;
            // 
            // CharacterBattleSkills
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Mindflare);
            this.Controls.Add(this.ScanEnemy);
            this.Controls.Add(this.Steal);
            this.Controls.Add(this.Pride);
            this.Controls.Add(this.NoGuard);
            this.Controls.Add(this.MPBoost);
            this.Controls.Add(this.Hide1);
            this.Controls.Add(this.Focus1);
            this.Controls.Add(this.Rage);
            this.Controls.Add(this.Stun);
            this.Controls.Add(this.CriticalHit);
            this.Controls.Add(this.HPBoost);
            this.Controls.Add(this.EmergencyRepairs);
            this.Controls.Add(this.Berserk);
            this.Controls.Add(this.Elusion);
            this.Controls.Add(this.AutoHealing);
            this.Controls.Add(this.EnergyShield);
            this.Controls.Add(this.INTBoost);
            this.Controls.Add(this.Convert);
            this.Controls.Add(this.Taunt);
            this.Controls.Add(this.FuryBoost);
            this.Controls.Add(this.FirstAid);
            this.Controls.Add(this.FastCast);
            this.Controls.Add(this.ATKBoost);
            this.Controls.Add(this.LMindflare);
            this.Controls.Add(this.LPride);
            this.Controls.Add(this.LEmergencyRepairs);
            this.Controls.Add(this.LAutoHealing);
            this.Controls.Add(this.LHide);
            this.Controls.Add(this.LStun);
            this.Controls.Add(this.LConvert);
            this.Controls.Add(this.LFirstAid);
            this.Controls.Add(this.LScanEnemy);
            this.Controls.Add(this.LNoGuard);
            this.Controls.Add(this.LBerserk);
            this.Controls.Add(this.LEnergyShield);
            this.Controls.Add(this.LFocus);
            this.Controls.Add(this.LCriticalHit);
            this.Controls.Add(this.LTaunt);
            this.Controls.Add(this.LFastCast);
            this.Controls.Add(this.LSteal);
            this.Controls.Add(this.LMPBoost);
            this.Controls.Add(this.LElusion);
            this.Controls.Add(this.LINTBoost);
            this.Controls.Add(this.LRage);
            this.Controls.Add(this.LHPBoost);
            this.Controls.Add(this.LFuryBoost);
            this.Controls.Add(this.LATKBoost);
            this.Name = "CharacterBattleSkills";
            this.Size = new System.Drawing.Size(571, 157);
            ((System.ComponentModel.ISupportInitialize)(this.ATKBoost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.INTBoost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HPBoost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MPBoost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FastCast.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EnergyShield.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CriticalHit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NoGuard.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FirstAid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AutoHealing.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Stun.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pride.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FuryBoost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Elusion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Rage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Steal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Taunt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Berserk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Focus1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScanEnemy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Convert.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmergencyRepairs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Hide1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mindflare.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        internal System.Windows.Forms.Label LMindflare;
        internal System.Windows.Forms.Label LPride;
        internal System.Windows.Forms.Label LEmergencyRepairs;
        internal System.Windows.Forms.Label LAutoHealing;
        internal System.Windows.Forms.Label LHide;
        internal System.Windows.Forms.Label LStun;
        internal System.Windows.Forms.Label LConvert;
        internal System.Windows.Forms.Label LFirstAid;
        internal System.Windows.Forms.Label LScanEnemy;
        internal System.Windows.Forms.Label LNoGuard;
        internal System.Windows.Forms.Label LBerserk;
        internal System.Windows.Forms.Label LEnergyShield;
        internal System.Windows.Forms.Label LFocus;
        internal System.Windows.Forms.Label LCriticalHit;
        internal System.Windows.Forms.Label LTaunt;
        internal System.Windows.Forms.Label LFastCast;
        internal System.Windows.Forms.Label LSteal;
        internal System.Windows.Forms.Label LMPBoost;
        internal System.Windows.Forms.Label LElusion;
        internal System.Windows.Forms.Label LINTBoost;
        internal System.Windows.Forms.Label LRage;
        internal System.Windows.Forms.Label LHPBoost;
        internal System.Windows.Forms.Label LFuryBoost;
        internal System.Windows.Forms.Label LATKBoost;
        internal DevExpress.XtraEditors.SpinEdit ATKBoost;
        internal DevExpress.XtraEditors.SpinEdit INTBoost;
        internal DevExpress.XtraEditors.SpinEdit HPBoost;
        internal DevExpress.XtraEditors.SpinEdit MPBoost;
        internal DevExpress.XtraEditors.SpinEdit FastCast;
        internal DevExpress.XtraEditors.SpinEdit EnergyShield;
        internal DevExpress.XtraEditors.SpinEdit CriticalHit;
        internal DevExpress.XtraEditors.SpinEdit NoGuard;
        internal DevExpress.XtraEditors.SpinEdit FirstAid;
        internal DevExpress.XtraEditors.SpinEdit AutoHealing;
        internal DevExpress.XtraEditors.SpinEdit Stun;
        internal DevExpress.XtraEditors.SpinEdit Pride;
        internal DevExpress.XtraEditors.SpinEdit FuryBoost;
        internal DevExpress.XtraEditors.SpinEdit Elusion;
        internal DevExpress.XtraEditors.SpinEdit Rage;
        internal DevExpress.XtraEditors.SpinEdit Steal;
        internal DevExpress.XtraEditors.SpinEdit Taunt;
        internal DevExpress.XtraEditors.SpinEdit Berserk;
        internal DevExpress.XtraEditors.SpinEdit Focus1;
        internal DevExpress.XtraEditors.SpinEdit ScanEnemy;
        internal DevExpress.XtraEditors.SpinEdit Convert;
        internal DevExpress.XtraEditors.SpinEdit EmergencyRepairs;
        internal DevExpress.XtraEditors.SpinEdit Hide1;
        internal DevExpress.XtraEditors.SpinEdit Mindflare;
    }
}
