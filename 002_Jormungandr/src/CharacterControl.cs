/*
 * A WinForms user control built on DevExpress layout controls that displays and edits one
 * character's numbers and skills. The constructor runs InitializeComponent, which builds integer
 * spin editors for experience, HP and MP (current over maximum), Beat S and B, SP, CP and four
 * combat stats. It also hosts four skill and symbol controls, each in its own collapsible group.
 * The editor and child-control fields are internal, so other code in the assembly reads and writes
 * their values directly. Collapsing or expanding either root group fires a handler that sets that
 * layout control's size to a fixed value.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;
using System.Resources;
using PluginInterface;
using DevExpress.XtraEditors;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using PackageIO;

namespace Jormungandr
{
    /// <summary>
    /// The class holds no character data of its own; whatever fills these editors must also read
    /// them back, because nothing here copies values anywhere.
    /// </summary>
    public class CharacterControl : DevExpress.XtraEditors.XtraUserControl
    {
        #region UI Code

        private System.ComponentModel.IContainer components;
        internal Label LMP2;
        internal Label LHP2;
        internal Label LHIT;
        internal Label LGRD;
        internal Label LINT;
        internal Label LMP;
        internal Label LDEF;
        internal Label LATK;
        internal Label LHP;
        internal Label LBEATB;
        internal Label LName;
        internal Label LBEATS;
        internal Label LSP;
        internal Label LCP;
        internal Label LEXP;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlLabelEXP;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlEXP;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlLabelHP;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlCurrentHP;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlLabelSep1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlMaxHP;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlLabelBeadS;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlMaxMP;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlLabelMP;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlLabelBeatB;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlLabelSP;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlLabelCP;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlBeatS;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlBeatB;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlSP;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlCP;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlCurrentMP;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlLabelSep2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlLabelDEF;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlLabelATK;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlLabelINT;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlLabelHIT;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlLabelGRD;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlATK;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlINT;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlDEF;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlHIT;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlGRD;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        /// <summary>
        /// Root group of the stats layout. Its Shown and Hidden events drive the two stats resizing
        /// handlers below.
        /// </summary>
        internal DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupStats;
        private DevExpress.XtraLayout.LayoutControl SkillsLayoutControl;
        private DevExpress.XtraLayout.LayoutControlItem SkillsLayoutFieldControl;
        private DevExpress.XtraLayout.LayoutControlItem SkillsLayoutBattleControl;
        private DevExpress.XtraLayout.LayoutControlItem SkillsLayoutSymbolControl;
        private DevExpress.XtraLayout.LayoutControlItem SkillsLayoutSpecialControl;
        internal PictureBox CharacterPic;
        /// <summary>
        /// Every spin editor is set to whole numbers only (IsFloatValue false) and starts at 0.
        /// Caps are HP and MP at 99999 with five-character input, SP and the four combat stats at
        /// 9999, CP at 999, and Beat S and B at 4095.
        /// </summary>
        internal SpinEdit EXP;
        internal SpinEdit CurrentHP;
        internal SpinEdit MaxHP;
        internal SpinEdit BeatS;
        internal SpinEdit CurrentMP;
        internal SpinEdit MaxMP;
        internal SpinEdit BeatB;
        internal SpinEdit SP;
        internal SpinEdit ATK;
        internal SpinEdit INT;
        internal SpinEdit DEF;
        internal SpinEdit GRD;
        internal SpinEdit CP;
        internal SpinEdit HIT;
        /// <summary>
        /// The four skill and symbol controls sit inside SkillsLayoutControl, one per expandable
        /// group, stacked in the order Field, Battle, Symbols, Special.
        /// </summary>
        internal CharacterSpecialSkills characterSpecialSkills;
        internal CharacterSymbols characterSymbols;
        internal CharacterBattleSkills characterBattleSkills;
        internal CharacterFieldSkills characterFieldSkills;
        internal DevExpress.XtraLayout.LayoutControlGroup SkillsLayoutSpecialGroup;
        internal DevExpress.XtraLayout.LayoutControl layoutControl1;
        internal DevExpress.XtraLayout.LayoutControlGroup SkillsLayoutControlGroup;
        internal DevExpress.XtraLayout.LayoutControlGroup SkillsLayoutFieldGroup;
        internal DevExpress.XtraLayout.LayoutControlGroup SkillsLayoutBattleGroup;
        internal DevExpress.XtraLayout.LayoutControlGroup SkillsLayoutSymbolGroup;
        /// <summary>
        /// Level shows the text "0" after construction; no code in this control changes it.
        /// </summary>
        internal DevExpress.XtraEditors.LabelControl Level;
        //UserControl overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on the managed path (disposing true) and only if it
            // exists. base.Dispose runs either way, so the child controls are still released.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private void InitializeComponent()
        {
            LMP2 = new Label();
            LHP2 = new Label();
            LHIT = new Label();
            LGRD = new Label();
            LINT = new Label();
            LMP = new Label();
            LDEF = new Label();
            LATK = new Label();
            LHP = new Label();
            LBEATB = new Label();
            LName = new Label();
            LBEATS = new Label();
            LSP = new Label();
            LCP = new Label();
            LEXP = new Label();
            Level = new DevExpress.XtraEditors.LabelControl();
            EXP = new DevExpress.XtraEditors.SpinEdit();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            GRD = new DevExpress.XtraEditors.SpinEdit();
            HIT = new DevExpress.XtraEditors.SpinEdit();
            DEF = new DevExpress.XtraEditors.SpinEdit();
            MaxHP = new DevExpress.XtraEditors.SpinEdit();
            INT = new DevExpress.XtraEditors.SpinEdit();
            CurrentHP = new DevExpress.XtraEditors.SpinEdit();
            ATK = new DevExpress.XtraEditors.SpinEdit();
            CurrentMP = new DevExpress.XtraEditors.SpinEdit();
            MaxMP = new DevExpress.XtraEditors.SpinEdit();
            CP = new DevExpress.XtraEditors.SpinEdit();
            SP = new DevExpress.XtraEditors.SpinEdit();
            BeatB = new DevExpress.XtraEditors.SpinEdit();
            BeatS = new DevExpress.XtraEditors.SpinEdit();
            layoutControlGroupStats = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlMaxMP = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGRD = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlLabelGRD = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlCP = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlLabelCP = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlHIT = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlLabelHIT = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlINT = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlLabelINT = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlSP = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlLabelSP = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlDEF = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlLabelDEF = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlATK = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlLabelATK = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlBeatB = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlLabelBeatB = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlLabelSep2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlCurrentMP = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlLabelMP = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlBeatS = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlLabelBeadS = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlMaxHP = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlLabelSep1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlCurrentHP = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlLabelHP = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlEXP = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlLabelEXP = new DevExpress.XtraLayout.LayoutControlItem();
            SkillsLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            characterSpecialSkills = new CharacterSpecialSkills();
            characterSymbols = new CharacterSymbols();
            characterBattleSkills = new CharacterBattleSkills();
            characterFieldSkills = new CharacterFieldSkills();
            SkillsLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            SkillsLayoutFieldGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            SkillsLayoutFieldControl = new DevExpress.XtraLayout.LayoutControlItem();
            SkillsLayoutBattleGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            SkillsLayoutBattleControl = new DevExpress.XtraLayout.LayoutControlItem();
            SkillsLayoutSymbolGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            SkillsLayoutSymbolControl = new DevExpress.XtraLayout.LayoutControlItem();
            SkillsLayoutSpecialGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            SkillsLayoutSpecialControl = new DevExpress.XtraLayout.LayoutControlItem();
            CharacterPic = new PictureBox();
            ((ISupportInitialize)EXP.Properties).BeginInit();
            ((ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((ISupportInitialize)GRD.Properties).BeginInit();
            ((ISupportInitialize)HIT.Properties).BeginInit();
            ((ISupportInitialize)DEF.Properties).BeginInit();
            ((ISupportInitialize)MaxHP.Properties).BeginInit();
            ((ISupportInitialize)INT.Properties).BeginInit();
            ((ISupportInitialize)CurrentHP.Properties).BeginInit();
            ((ISupportInitialize)ATK.Properties).BeginInit();
            ((ISupportInitialize)CurrentMP.Properties).BeginInit();
            ((ISupportInitialize)MaxMP.Properties).BeginInit();
            ((ISupportInitialize)CP.Properties).BeginInit();
            ((ISupportInitialize)SP.Properties).BeginInit();
            ((ISupportInitialize)BeatB.Properties).BeginInit();
            ((ISupportInitialize)BeatS.Properties).BeginInit();
            ((ISupportInitialize)layoutControlGroupStats).BeginInit();
            ((ISupportInitialize)layoutControlGroup1).BeginInit();
            ((ISupportInitialize)emptySpaceItem5).BeginInit();
            ((ISupportInitialize)layoutControlMaxMP).BeginInit();
            ((ISupportInitialize)layoutControlGRD).BeginInit();
            ((ISupportInitialize)layoutControlLabelGRD).BeginInit();
            ((ISupportInitialize)layoutControlCP).BeginInit();
            ((ISupportInitialize)layoutControlLabelCP).BeginInit();
            ((ISupportInitialize)emptySpaceItem4).BeginInit();
            ((ISupportInitialize)layoutControlHIT).BeginInit();
            ((ISupportInitialize)layoutControlLabelHIT).BeginInit();
            ((ISupportInitialize)emptySpaceItem3).BeginInit();
            ((ISupportInitialize)layoutControlINT).BeginInit();
            ((ISupportInitialize)layoutControlLabelINT).BeginInit();
            ((ISupportInitialize)layoutControlSP).BeginInit();
            ((ISupportInitialize)layoutControlLabelSP).BeginInit();
            ((ISupportInitialize)emptySpaceItem2).BeginInit();
            ((ISupportInitialize)layoutControlDEF).BeginInit();
            ((ISupportInitialize)layoutControlLabelDEF).BeginInit();
            ((ISupportInitialize)emptySpaceItem1).BeginInit();
            ((ISupportInitialize)layoutControlATK).BeginInit();
            ((ISupportInitialize)layoutControlLabelATK).BeginInit();
            ((ISupportInitialize)layoutControlBeatB).BeginInit();
            ((ISupportInitialize)layoutControlLabelBeatB).BeginInit();
            ((ISupportInitialize)layoutControlLabelSep2).BeginInit();
            ((ISupportInitialize)layoutControlCurrentMP).BeginInit();
            ((ISupportInitialize)layoutControlLabelMP).BeginInit();
            ((ISupportInitialize)layoutControlBeatS).BeginInit();
            ((ISupportInitialize)layoutControlLabelBeadS).BeginInit();
            ((ISupportInitialize)layoutControlMaxHP).BeginInit();
            ((ISupportInitialize)layoutControlLabelSep1).BeginInit();
            ((ISupportInitialize)layoutControlCurrentHP).BeginInit();
            ((ISupportInitialize)layoutControlLabelHP).BeginInit();
            ((ISupportInitialize)layoutControlEXP).BeginInit();
            ((ISupportInitialize)layoutControlLabelEXP).BeginInit();
            ((ISupportInitialize)SkillsLayoutControl).BeginInit();
            SkillsLayoutControl.SuspendLayout();
            ((ISupportInitialize)SkillsLayoutControlGroup).BeginInit();
            ((ISupportInitialize)SkillsLayoutFieldGroup).BeginInit();
            ((ISupportInitialize)SkillsLayoutFieldControl).BeginInit();
            ((ISupportInitialize)SkillsLayoutBattleGroup).BeginInit();
            ((ISupportInitialize)SkillsLayoutBattleControl).BeginInit();
            ((ISupportInitialize)SkillsLayoutSymbolGroup).BeginInit();
            ((ISupportInitialize)SkillsLayoutSymbolControl).BeginInit();
            ((ISupportInitialize)SkillsLayoutSpecialGroup).BeginInit();
            ((ISupportInitialize)SkillsLayoutSpecialControl).BeginInit();
            ((ISupportInitialize)CharacterPic).BeginInit();
            SuspendLayout();
            // 
            // LMP2
            // 
            LMP2.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            LMP2.Location = new Point(265, 36);
            LMP2.Name = "LMP2";
            LMP2.Size = new Size(28, 20);
            LMP2.TabIndex = 0;
            LMP2.Text = "/";
            // 
            // LHP2
            // 
            LHP2.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            LHP2.Location = new Point(265, 12);
            LHP2.Name = "LHP2";
            LHP2.Size = new Size(28, 20);
            LHP2.TabIndex = 0;
            LHP2.Text = "/";
            // 
            // LHIT
            // 
            LHIT.Location = new Point(265, 84);
            LHIT.Name = "LHIT";
            LHIT.Size = new Size(28, 44);
            LHIT.TabIndex = 0;
            LHIT.Text = "HIT";
            // 
            // LGRD
            // 
            LGRD.Location = new Point(154, 108);
            LGRD.Name = "LGRD";
            LGRD.Size = new Size(30, 20);
            LGRD.TabIndex = 0;
            LGRD.Text = "GRD";
            // 
            // LINT
            // 
            LINT.Location = new Point(154, 84);
            LINT.Name = "LINT";
            LINT.Size = new Size(30, 20);
            LINT.TabIndex = 0;
            LINT.Text = "INT";
            // 
            // LMP
            // 
            LMP.Location = new Point(154, 36);
            LMP.Name = "LMP";
            LMP.Size = new Size(30, 20);
            LMP.TabIndex = 0;
            LMP.Text = "MP";
            // 
            // LDEF
            // 
            LDEF.Location = new Point(265, 60);
            LDEF.Name = "LDEF";
            LDEF.Size = new Size(28, 20);
            LDEF.TabIndex = 0;
            LDEF.Text = "DEF";
            // 
            // LATK
            // 
            LATK.Location = new Point(154, 60);
            LATK.Name = "LATK";
            LATK.Size = new Size(30, 20);
            LATK.TabIndex = 0;
            LATK.Text = "ATK";
            // 
            // LHP
            // 
            LHP.Location = new Point(154, 12);
            LHP.Name = "LHP";
            LHP.Size = new Size(30, 20);
            LHP.TabIndex = 0;
            LHP.Text = "HP";
            // 
            // LBEATB
            // 
            LBEATB.Location = new Point(32, 60);
            LBEATB.Name = "LBEATB";
            LBEATB.Size = new Size(38, 20);
            LBEATB.TabIndex = 0;
            LBEATB.Text = "Beat:B";
            // 
            // LName
            // 
            LName.AutoSize = true;
            LName.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
            LName.Location = new Point(49, 23);
            LName.Name = "LName";
            LName.Size = new Size(149, 24);
            LName.TabIndex = 62;
            LName.Text = "Edge Maverick";
            // 
            // LBEATS
            // 
            LBEATS.Location = new Point(32, 36);
            LBEATS.Name = "LBEATS";
            LBEATS.Size = new Size(38, 20);
            LBEATS.TabIndex = 0;
            LBEATS.Text = "Beat:S";
            // 
            // LSP
            // 
            LSP.Location = new Point(32, 84);
            LSP.Name = "LSP";
            LSP.Size = new Size(38, 20);
            LSP.TabIndex = 0;
            LSP.Text = "SP";
            // 
            // LCP
            // 
            LCP.Location = new Point(32, 108);
            LCP.Name = "LCP";
            LCP.Size = new Size(38, 20);
            LCP.TabIndex = 0;
            LCP.Text = "CP";
            // 
            // LEXP
            // 
            LEXP.Location = new Point(32, 12);
            LEXP.Name = "LEXP";
            LEXP.Size = new Size(38, 20);
            LEXP.TabIndex = 0;
            LEXP.Text = "Exp";
            // 
            // Level
            // 
            Level.Appearance.Font = (new Font("Tahoma", 14.25F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point));
            Level.Location = new Point(268, 24);
            Level.Name = "Level";
            Level.Size = new Size(15, 23);
            Level.TabIndex = 92;
            Level.Text = "0";
            // 
            // EXP
            // 
            EXP.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            EXP.Location = new Point(74, 12);
            EXP.Name = "EXP";
            EXP.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            EXP.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            EXP.Properties.IsFloatValue = false;
            EXP.Properties.Mask.EditMask = "N00";
            EXP.Properties.MaxLength = 8;
            EXP.Properties.MaxValue = new decimal(new int[] { 51761839, 0, 0, 0 });
            EXP.Size = new Size(76, 20);
            EXP.StyleController = layoutControl1;
            EXP.TabIndex = 1;
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(LEXP);
            layoutControl1.Controls.Add(GRD);
            layoutControl1.Controls.Add(EXP);
            layoutControl1.Controls.Add(HIT);
            layoutControl1.Controls.Add(DEF);
            layoutControl1.Controls.Add(LHP);
            layoutControl1.Controls.Add(MaxHP);
            layoutControl1.Controls.Add(INT);
            layoutControl1.Controls.Add(CurrentHP);
            layoutControl1.Controls.Add(ATK);
            layoutControl1.Controls.Add(CurrentMP);
            layoutControl1.Controls.Add(LHP2);
            layoutControl1.Controls.Add(LDEF);
            layoutControl1.Controls.Add(LGRD);
            layoutControl1.Controls.Add(LHIT);
            layoutControl1.Controls.Add(MaxMP);
            layoutControl1.Controls.Add(CP);
            layoutControl1.Controls.Add(LINT);
            layoutControl1.Controls.Add(LMP2);
            layoutControl1.Controls.Add(LBEATS);
            layoutControl1.Controls.Add(LATK);
            layoutControl1.Controls.Add(SP);
            layoutControl1.Controls.Add(LMP);
            layoutControl1.Controls.Add(LBEATB);
            layoutControl1.Controls.Add(BeatB);
            layoutControl1.Controls.Add(LSP);
            layoutControl1.Controls.Add(LCP);
            layoutControl1.Controls.Add(BeatS);
            layoutControl1.Location = new Point(19, 53);
            layoutControl1.LookAndFeel.SkinName = "Office 2010 Black";
            layoutControl1.Name = "layoutControl1";
            layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(752, 246, 250, 607);
            layoutControl1.Root = layoutControlGroupStats;
            layoutControl1.Size = new Size(383, 140);
            layoutControl1.TabIndex = 94;
            layoutControl1.Text = "layoutControl1";
            // 
            // GRD
            // 
            GRD.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            GRD.Location = new Point(188, 108);
            GRD.Name = "GRD";
            GRD.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            GRD.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            GRD.Properties.IsFloatValue = false;
            GRD.Properties.Mask.EditMask = "N00";
            GRD.Properties.MaxLength = 4;
            GRD.Properties.MaxValue = new decimal(new int[] { 9999, 0, 0, 0 });
            GRD.Size = new Size(57, 20);
            GRD.StyleController = layoutControl1;
            GRD.TabIndex = 14;
            // 
            // HIT
            // 
            HIT.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            HIT.Location = new Point(297, 84);
            HIT.Name = "HIT";
            HIT.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            HIT.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            HIT.Properties.IsFloatValue = false;
            HIT.Properties.Mask.EditMask = "N00";
            HIT.Properties.MaxLength = 4;
            HIT.Properties.MaxValue = new decimal(new int[] { 9999, 0, 0, 0 });
            HIT.Size = new Size(57, 20);
            HIT.StyleController = layoutControl1;
            HIT.TabIndex = 12;
            // 
            // DEF
            // 
            DEF.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            DEF.Location = new Point(297, 60);
            DEF.Name = "DEF";
            DEF.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            DEF.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            DEF.Properties.IsFloatValue = false;
            DEF.Properties.Mask.EditMask = "N00";
            DEF.Properties.MaxLength = 4;
            DEF.Properties.MaxValue = new decimal(new int[] { 9999, 0, 0, 0 });
            DEF.Size = new Size(57, 20);
            DEF.StyleController = layoutControl1;
            DEF.TabIndex = 9;
            // 
            // MaxHP
            // 
            MaxHP.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            MaxHP.Location = new Point(297, 12);
            MaxHP.Name = "MaxHP";
            MaxHP.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            MaxHP.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            MaxHP.Properties.IsFloatValue = false;
            MaxHP.Properties.Mask.EditMask = "N00";
            MaxHP.Properties.MaxLength = 5;
            MaxHP.Properties.MaxValue = new decimal(new int[] { 99999, 0, 0, 0 });
            MaxHP.Size = new Size(74, 20);
            MaxHP.StyleController = layoutControl1;
            MaxHP.TabIndex = 3;
            // 
            // INT
            // 
            INT.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            INT.Location = new Point(188, 84);
            INT.Name = "INT";
            INT.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            INT.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            INT.Properties.IsFloatValue = false;
            INT.Properties.Mask.EditMask = "N00";
            INT.Properties.MaxLength = 4;
            INT.Properties.MaxValue = new decimal(new int[] { 9999, 0, 0, 0 });
            INT.Size = new Size(57, 20);
            INT.StyleController = layoutControl1;
            INT.TabIndex = 11;
            // 
            // CurrentHP
            // 
            CurrentHP.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            CurrentHP.Location = new Point(188, 12);
            CurrentHP.Name = "CurrentHP";
            CurrentHP.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            CurrentHP.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            CurrentHP.Properties.IsFloatValue = false;
            CurrentHP.Properties.Mask.EditMask = "N00";
            CurrentHP.Properties.MaxLength = 5;
            CurrentHP.Properties.MaxValue = new decimal(new int[] { 99999, 0, 0, 0 });
            CurrentHP.Size = new Size(73, 20);
            CurrentHP.StyleController = layoutControl1;
            CurrentHP.TabIndex = 2;
            // 
            // ATK
            // 
            ATK.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            ATK.Location = new Point(188, 60);
            ATK.Name = "ATK";
            ATK.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            ATK.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ATK.Properties.IsFloatValue = false;
            ATK.Properties.Mask.EditMask = "N00";
            ATK.Properties.MaxLength = 4;
            ATK.Properties.MaxValue = new decimal(new int[] { 9999, 0, 0, 0 });
            ATK.Size = new Size(57, 20);
            ATK.StyleController = layoutControl1;
            ATK.TabIndex = 8;
            // 
            // CurrentMP
            // 
            CurrentMP.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            CurrentMP.Location = new Point(188, 36);
            CurrentMP.Name = "CurrentMP";
            CurrentMP.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            CurrentMP.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            CurrentMP.Properties.IsFloatValue = false;
            CurrentMP.Properties.Mask.EditMask = "N00";
            CurrentMP.Properties.MaxLength = 5;
            CurrentMP.Properties.MaxValue = new decimal(new int[] { 99999, 0, 0, 0 });
            CurrentMP.Size = new Size(73, 20);
            CurrentMP.StyleController = layoutControl1;
            CurrentMP.TabIndex = 5;
            // 
            // MaxMP
            // 
            MaxMP.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            MaxMP.Location = new Point(297, 36);
            MaxMP.Name = "MaxMP";
            MaxMP.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            MaxMP.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            MaxMP.Properties.IsFloatValue = false;
            MaxMP.Properties.Mask.EditMask = "N00";
            MaxMP.Properties.MaxLength = 5;
            MaxMP.Properties.MaxValue = new decimal(new int[] { 99999, 0, 0, 0 });
            MaxMP.Size = new Size(74, 20);
            MaxMP.StyleController = layoutControl1;
            MaxMP.TabIndex = 6;
            // 
            // CP
            // 
            CP.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            CP.Location = new Point(74, 108);
            CP.Name = "CP";
            CP.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            CP.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            CP.Properties.IsFloatValue = false;
            CP.Properties.Mask.EditMask = "N00";
            CP.Properties.MaxLength = 3;
            CP.Properties.MaxValue = new decimal(new int[] { 999, 0, 0, 0 });
            CP.Size = new Size(76, 20);
            CP.StyleController = layoutControl1;
            CP.TabIndex = 13;
            // 
            // SP
            // 
            SP.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            SP.Location = new Point(74, 84);
            SP.Name = "SP";
            SP.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            SP.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            SP.Properties.IsFloatValue = false;
            SP.Properties.Mask.EditMask = "N00";
            SP.Properties.MaxLength = 4;
            SP.Properties.MaxValue = new decimal(new int[] { 9999, 0, 0, 0 });
            SP.Size = new Size(76, 20);
            SP.StyleController = layoutControl1;
            SP.TabIndex = 10;
            // 
            // BeatB
            // 
            BeatB.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            BeatB.Location = new Point(74, 60);
            BeatB.Name = "BeatB";
            BeatB.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            BeatB.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            BeatB.Properties.IsFloatValue = false;
            BeatB.Properties.Mask.EditMask = "N00";
            BeatB.Properties.MaxLength = 4;
            BeatB.Properties.MaxValue = new decimal(new int[] { 4095, 0, 0, 0 });
            BeatB.Size = new Size(76, 20);
            BeatB.StyleController = layoutControl1;
            BeatB.TabIndex = 7;
            // 
            // BeatS
            // 
            BeatS.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            BeatS.Location = new Point(74, 36);
            BeatS.Name = "BeatS";
            BeatS.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            BeatS.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            BeatS.Properties.IsFloatValue = false;
            BeatS.Properties.Mask.EditMask = "N00";
            BeatS.Properties.MaxLength = 4;
            BeatS.Properties.MaxValue = new decimal(new int[] { 4095, 0, 0, 0 });
            BeatS.Size = new Size(76, 20);
            BeatS.StyleController = layoutControl1;
            BeatS.TabIndex = 4;
            // 
            // layoutControlGroupStats
            // 
            layoutControlGroupStats.AllowCustomizeChildren = false;
            layoutControlGroupStats.AppearanceGroup.BackColor = Color.Transparent;
            layoutControlGroupStats.AppearanceGroup.BackColor2 = Color.Transparent;
            layoutControlGroupStats.AppearanceGroup.BorderColor = Color.Transparent;
            layoutControlGroupStats.AppearanceGroup.Options.UseBackColor = true;
            layoutControlGroupStats.AppearanceGroup.Options.UseBorderColor = true;
            layoutControlGroupStats.CustomizationFormText = "GroupStats";
            layoutControlGroupStats.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            layoutControlGroupStats.ExpandButtonLocation = DevExpress.Utils.GroupElementLocation.BeforeText;
            layoutControlGroupStats.ExpandButtonVisible = true;
            layoutControlGroupStats.Items.AddRange(new BaseLayoutItem[] { layoutControlGroup1 });
            layoutControlGroupStats.Location = new Point(0, 0);
            layoutControlGroupStats.Name = "Root";
            layoutControlGroupStats.Size = new Size(383, 140);
            layoutControlGroupStats.Text = "Stats";
            layoutControlGroupStats.TextLocation = DevExpress.Utils.Locations.Left;
            layoutControlGroupStats.Shown += layoutControlGroupStats_Shown;
            layoutControlGroupStats.Hidden += layoutControlGroupStats_Hidden;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] {
            emptySpaceItem5,
            layoutControlMaxMP,
            layoutControlGRD,
            layoutControlLabelGRD,
            layoutControlCP,
            layoutControlLabelCP,
            emptySpaceItem4,
            layoutControlHIT,
            layoutControlLabelHIT,
            emptySpaceItem3,
            layoutControlINT,
            layoutControlLabelINT,
            layoutControlSP,
            layoutControlLabelSP,
            emptySpaceItem2,
            layoutControlDEF,
            layoutControlLabelDEF,
            emptySpaceItem1,
            layoutControlATK,
            layoutControlLabelATK,
            layoutControlBeatB,
            layoutControlLabelBeatB,
            layoutControlLabelSep2,
            layoutControlCurrentMP,
            layoutControlLabelMP,
            layoutControlBeatS,
            layoutControlLabelBeadS,
            layoutControlMaxHP,
            layoutControlLabelSep1,
            layoutControlCurrentHP,
            layoutControlLabelHP,
            layoutControlEXP,
            layoutControlLabelEXP});
            layoutControlGroup1.Location = new Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new Size(343, 120);
            layoutControlGroup1.Text = "layoutControlGroup1";
            // 
            // emptySpaceItem5
            // 
            emptySpaceItem5.CustomizationFormText = "emptySpaceItem5";
            emptySpaceItem5.Location = new Point(217, 96);
            emptySpaceItem5.Name = "emptySpaceItem5";
            emptySpaceItem5.Size = new Size(16, 24);
            emptySpaceItem5.Text = "emptySpaceItem5";
            emptySpaceItem5.TextSize = new Size(0, 0);
            // 
            // layoutControlMaxMP
            // 
            layoutControlMaxMP.Control = MaxMP;
            layoutControlMaxMP.CustomizationFormText = "MaxMP";
            layoutControlMaxMP.Location = new Point(265, 24);
            layoutControlMaxMP.Name = "layoutControlMaxMP";
            layoutControlMaxMP.Size = new Size(78, 24);
            layoutControlMaxMP.Text = "MaxMP";
            layoutControlMaxMP.TextSize = new Size(0, 0);
            layoutControlMaxMP.TextToControlDistance = 0;
            layoutControlMaxMP.TextVisible = false;
            // 
            // layoutControlGRD
            // 
            layoutControlGRD.Control = GRD;
            layoutControlGRD.CustomizationFormText = "GRD";
            layoutControlGRD.Location = new Point(156, 96);
            layoutControlGRD.Name = "layoutControlGRD";
            layoutControlGRD.Size = new Size(61, 24);
            layoutControlGRD.Text = "GRD";
            layoutControlGRD.TextSize = new Size(0, 0);
            layoutControlGRD.TextToControlDistance = 0;
            layoutControlGRD.TextVisible = false;
            // 
            // layoutControlLabelGRD
            // 
            layoutControlLabelGRD.Control = LGRD;
            layoutControlLabelGRD.CustomizationFormText = "LabelGRD";
            layoutControlLabelGRD.Location = new Point(122, 96);
            layoutControlLabelGRD.Name = "layoutControlLabelGRD";
            layoutControlLabelGRD.Size = new Size(34, 24);
            layoutControlLabelGRD.Text = "LabelGRD";
            layoutControlLabelGRD.TextSize = new Size(0, 0);
            layoutControlLabelGRD.TextToControlDistance = 0;
            layoutControlLabelGRD.TextVisible = false;
            // 
            // layoutControlCP
            // 
            layoutControlCP.Control = CP;
            layoutControlCP.CustomizationFormText = "CP";
            layoutControlCP.FillControlToClientArea = false;
            layoutControlCP.Location = new Point(42, 96);
            layoutControlCP.Name = "layoutControlCP";
            layoutControlCP.Size = new Size(80, 24);
            layoutControlCP.Text = "CP";
            layoutControlCP.TextSize = new Size(0, 0);
            layoutControlCP.TextToControlDistance = 0;
            layoutControlCP.TextVisible = false;
            // 
            // layoutControlLabelCP
            // 
            layoutControlLabelCP.Control = LCP;
            layoutControlLabelCP.CustomizationFormText = "LabelCP";
            layoutControlLabelCP.Location = new Point(0, 96);
            layoutControlLabelCP.Name = "layoutControlLabelCP";
            layoutControlLabelCP.Size = new Size(42, 24);
            layoutControlLabelCP.Text = "LabelCP";
            layoutControlLabelCP.TextSize = new Size(0, 0);
            layoutControlLabelCP.TextToControlDistance = 0;
            layoutControlLabelCP.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            emptySpaceItem4.Location = new Point(326, 72);
            emptySpaceItem4.Name = "emptySpaceItem4";
            emptySpaceItem4.Size = new Size(17, 48);
            emptySpaceItem4.Text = "emptySpaceItem4";
            emptySpaceItem4.TextSize = new Size(0, 0);
            // 
            // layoutControlHIT
            // 
            layoutControlHIT.Control = HIT;
            layoutControlHIT.CustomizationFormText = "HIT";
            layoutControlHIT.Location = new Point(265, 72);
            layoutControlHIT.Name = "layoutControlHIT";
            layoutControlHIT.Size = new Size(61, 48);
            layoutControlHIT.Text = "HIT";
            layoutControlHIT.TextSize = new Size(0, 0);
            layoutControlHIT.TextToControlDistance = 0;
            layoutControlHIT.TextVisible = false;
            // 
            // layoutControlLabelHIT
            // 
            layoutControlLabelHIT.Control = LHIT;
            layoutControlLabelHIT.CustomizationFormText = "LabelHIT";
            layoutControlLabelHIT.Location = new Point(233, 72);
            layoutControlLabelHIT.Name = "layoutControlLabelHIT";
            layoutControlLabelHIT.Size = new Size(32, 48);
            layoutControlLabelHIT.Text = "LabelHIT";
            layoutControlLabelHIT.TextSize = new Size(0, 0);
            layoutControlLabelHIT.TextToControlDistance = 0;
            layoutControlLabelHIT.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            emptySpaceItem3.Location = new Point(217, 72);
            emptySpaceItem3.Name = "emptySpaceItem3";
            emptySpaceItem3.Size = new Size(16, 24);
            emptySpaceItem3.Text = "emptySpaceItem3";
            emptySpaceItem3.TextSize = new Size(0, 0);
            // 
            // layoutControlINT
            // 
            layoutControlINT.Control = INT;
            layoutControlINT.CustomizationFormText = "INT";
            layoutControlINT.Location = new Point(156, 72);
            layoutControlINT.Name = "layoutControlINT";
            layoutControlINT.Size = new Size(61, 24);
            layoutControlINT.Text = "INT";
            layoutControlINT.TextSize = new Size(0, 0);
            layoutControlINT.TextToControlDistance = 0;
            layoutControlINT.TextVisible = false;
            // 
            // layoutControlLabelINT
            // 
            layoutControlLabelINT.Control = LINT;
            layoutControlLabelINT.CustomizationFormText = "LabelINT";
            layoutControlLabelINT.Location = new Point(122, 72);
            layoutControlLabelINT.Name = "layoutControlLabelINT";
            layoutControlLabelINT.Size = new Size(34, 24);
            layoutControlLabelINT.Text = "LabelINT";
            layoutControlLabelINT.TextSize = new Size(0, 0);
            layoutControlLabelINT.TextToControlDistance = 0;
            layoutControlLabelINT.TextVisible = false;
            // 
            // layoutControlSP
            // 
            layoutControlSP.Control = SP;
            layoutControlSP.CustomizationFormText = "SP";
            layoutControlSP.Location = new Point(42, 72);
            layoutControlSP.Name = "layoutControlSP";
            layoutControlSP.Size = new Size(80, 24);
            layoutControlSP.Text = "SP";
            layoutControlSP.TextSize = new Size(0, 0);
            layoutControlSP.TextToControlDistance = 0;
            layoutControlSP.TextVisible = false;
            // 
            // layoutControlLabelSP
            // 
            layoutControlLabelSP.Control = LSP;
            layoutControlLabelSP.CustomizationFormText = "LabelSP";
            layoutControlLabelSP.Location = new Point(0, 72);
            layoutControlLabelSP.Name = "layoutControlLabelSP";
            layoutControlLabelSP.Size = new Size(42, 24);
            layoutControlLabelSP.Text = "LabelSP";
            layoutControlLabelSP.TextSize = new Size(0, 0);
            layoutControlLabelSP.TextToControlDistance = 0;
            layoutControlLabelSP.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            emptySpaceItem2.Location = new Point(326, 48);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new Size(17, 24);
            emptySpaceItem2.Text = "emptySpaceItem2";
            emptySpaceItem2.TextSize = new Size(0, 0);
            // 
            // layoutControlDEF
            // 
            layoutControlDEF.Control = DEF;
            layoutControlDEF.CustomizationFormText = "DEF";
            layoutControlDEF.Location = new Point(265, 48);
            layoutControlDEF.Name = "layoutControlDEF";
            layoutControlDEF.Size = new Size(61, 24);
            layoutControlDEF.Text = "DEF";
            layoutControlDEF.TextSize = new Size(0, 0);
            layoutControlDEF.TextToControlDistance = 0;
            layoutControlDEF.TextVisible = false;
            // 
            // layoutControlLabelDEF
            // 
            layoutControlLabelDEF.Control = LDEF;
            layoutControlLabelDEF.CustomizationFormText = "LabelDEF";
            layoutControlLabelDEF.Location = new Point(233, 48);
            layoutControlLabelDEF.Name = "layoutControlLabelDEF";
            layoutControlLabelDEF.Size = new Size(32, 24);
            layoutControlLabelDEF.Text = "LabelDEF";
            layoutControlLabelDEF.TextSize = new Size(0, 0);
            layoutControlLabelDEF.TextToControlDistance = 0;
            layoutControlLabelDEF.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            emptySpaceItem1.Location = new Point(217, 48);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new Size(16, 24);
            emptySpaceItem1.Text = "emptySpaceItem1";
            emptySpaceItem1.TextSize = new Size(0, 0);
            // 
            // layoutControlATK
            // 
            layoutControlATK.Control = ATK;
            layoutControlATK.CustomizationFormText = "ATK";
            layoutControlATK.Location = new Point(156, 48);
            layoutControlATK.Name = "layoutControlATK";
            layoutControlATK.Size = new Size(61, 24);
            layoutControlATK.Text = "ATK";
            layoutControlATK.TextSize = new Size(0, 0);
            layoutControlATK.TextToControlDistance = 0;
            layoutControlATK.TextVisible = false;
            // 
            // layoutControlLabelATK
            // 
            layoutControlLabelATK.Control = LATK;
            layoutControlLabelATK.CustomizationFormText = "LabelATK";
            layoutControlLabelATK.Location = new Point(122, 48);
            layoutControlLabelATK.Name = "layoutControlLabelATK";
            layoutControlLabelATK.Size = new Size(34, 24);
            layoutControlLabelATK.Text = "LabelATK";
            layoutControlLabelATK.TextSize = new Size(0, 0);
            layoutControlLabelATK.TextToControlDistance = 0;
            layoutControlLabelATK.TextVisible = false;
            // 
            // layoutControlBeatB
            // 
            layoutControlBeatB.Control = BeatB;
            layoutControlBeatB.CustomizationFormText = "BeatB";
            layoutControlBeatB.Location = new Point(42, 48);
            layoutControlBeatB.Name = "layoutControlBeatB";
            layoutControlBeatB.Size = new Size(80, 24);
            layoutControlBeatB.Text = "BeatB";
            layoutControlBeatB.TextSize = new Size(0, 0);
            layoutControlBeatB.TextToControlDistance = 0;
            layoutControlBeatB.TextVisible = false;
            // 
            // layoutControlLabelBeatB
            // 
            layoutControlLabelBeatB.Control = LBEATB;
            layoutControlLabelBeatB.CustomizationFormText = "LabelBeatB";
            layoutControlLabelBeatB.Location = new Point(0, 48);
            layoutControlLabelBeatB.Name = "layoutControlLabelBeatB";
            layoutControlLabelBeatB.Size = new Size(42, 24);
            layoutControlLabelBeatB.Text = "LabelBeatB";
            layoutControlLabelBeatB.TextSize = new Size(0, 0);
            layoutControlLabelBeatB.TextToControlDistance = 0;
            layoutControlLabelBeatB.TextVisible = false;
            // 
            // layoutControlLabelSep2
            // 
            layoutControlLabelSep2.Control = LMP2;
            layoutControlLabelSep2.CustomizationFormText = "LabelSep2";
            layoutControlLabelSep2.Location = new Point(233, 24);
            layoutControlLabelSep2.Name = "layoutControlLabelSep2";
            layoutControlLabelSep2.Size = new Size(32, 24);
            layoutControlLabelSep2.Text = "LabelSep2";
            layoutControlLabelSep2.TextSize = new Size(0, 0);
            layoutControlLabelSep2.TextToControlDistance = 0;
            layoutControlLabelSep2.TextVisible = false;
            // 
            // layoutControlCurrentMP
            // 
            layoutControlCurrentMP.Control = CurrentMP;
            layoutControlCurrentMP.CustomizationFormText = "CurrentMP";
            layoutControlCurrentMP.Location = new Point(156, 24);
            layoutControlCurrentMP.Name = "layoutControlCurrentMP";
            layoutControlCurrentMP.Size = new Size(77, 24);
            layoutControlCurrentMP.Text = "CurrentMP";
            layoutControlCurrentMP.TextSize = new Size(0, 0);
            layoutControlCurrentMP.TextToControlDistance = 0;
            layoutControlCurrentMP.TextVisible = false;
            // 
            // layoutControlLabelMP
            // 
            layoutControlLabelMP.Control = LMP;
            layoutControlLabelMP.CustomizationFormText = "LableMP";
            layoutControlLabelMP.Location = new Point(122, 24);
            layoutControlLabelMP.Name = "layoutControlLabelMP";
            layoutControlLabelMP.Size = new Size(34, 24);
            layoutControlLabelMP.Text = "LabelMP";
            layoutControlLabelMP.TextSize = new Size(0, 0);
            layoutControlLabelMP.TextToControlDistance = 0;
            layoutControlLabelMP.TextVisible = false;
            // 
            // layoutControlBeatS
            // 
            layoutControlBeatS.Control = BeatS;
            layoutControlBeatS.CustomizationFormText = "BeatS";
            layoutControlBeatS.Location = new Point(42, 24);
            layoutControlBeatS.Name = "layoutControlBeatS";
            layoutControlBeatS.Size = new Size(80, 24);
            layoutControlBeatS.Text = "BeatS";
            layoutControlBeatS.TextSize = new Size(0, 0);
            layoutControlBeatS.TextToControlDistance = 0;
            layoutControlBeatS.TextVisible = false;
            // 
            // layoutControlLabelBeadS
            // 
            layoutControlLabelBeadS.Control = LBEATS;
            layoutControlLabelBeadS.CustomizationFormText = "LabelBeadS";
            layoutControlLabelBeadS.Location = new Point(0, 24);
            layoutControlLabelBeadS.Name = "layoutControlLabelBeadS";
            layoutControlLabelBeadS.Size = new Size(42, 24);
            layoutControlLabelBeadS.Text = "LabelBeadS";
            layoutControlLabelBeadS.TextSize = new Size(0, 0);
            layoutControlLabelBeadS.TextToControlDistance = 0;
            layoutControlLabelBeadS.TextVisible = false;
            // 
            // layoutControlMaxHP
            // 
            layoutControlMaxHP.Control = MaxHP;
            layoutControlMaxHP.CustomizationFormText = "MaxHP";
            layoutControlMaxHP.Location = new Point(265, 0);
            layoutControlMaxHP.Name = "layoutControlMaxHP";
            layoutControlMaxHP.Size = new Size(78, 24);
            layoutControlMaxHP.Text = "MaxHP";
            layoutControlMaxHP.TextSize = new Size(0, 0);
            layoutControlMaxHP.TextToControlDistance = 0;
            layoutControlMaxHP.TextVisible = false;
            // 
            // layoutControlLabelSep1
            // 
            layoutControlLabelSep1.Control = LHP2;
            layoutControlLabelSep1.CustomizationFormText = "LabelSep1";
            layoutControlLabelSep1.Location = new Point(233, 0);
            layoutControlLabelSep1.Name = "layoutControlLabelSep1";
            layoutControlLabelSep1.Size = new Size(32, 24);
            layoutControlLabelSep1.Text = "/";
            layoutControlLabelSep1.TextSize = new Size(0, 0);
            layoutControlLabelSep1.TextToControlDistance = 0;
            layoutControlLabelSep1.TextVisible = false;
            // 
            // layoutControlCurrentHP
            // 
            layoutControlCurrentHP.Control = CurrentHP;
            layoutControlCurrentHP.CustomizationFormText = "CurrentHP";
            layoutControlCurrentHP.Location = new Point(156, 0);
            layoutControlCurrentHP.Name = "layoutControlCurrentHP";
            layoutControlCurrentHP.Size = new Size(77, 24);
            layoutControlCurrentHP.Text = "CurrentHP";
            layoutControlCurrentHP.TextSize = new Size(0, 0);
            layoutControlCurrentHP.TextToControlDistance = 0;
            layoutControlCurrentHP.TextVisible = false;
            // 
            // layoutControlLabelHP
            // 
            layoutControlLabelHP.Control = LHP;
            layoutControlLabelHP.CustomizationFormText = "LabelHP";
            layoutControlLabelHP.Location = new Point(122, 0);
            layoutControlLabelHP.Name = "layoutControlLabelHP";
            layoutControlLabelHP.Size = new Size(34, 24);
            layoutControlLabelHP.Text = "HP";
            layoutControlLabelHP.TextSize = new Size(0, 0);
            layoutControlLabelHP.TextToControlDistance = 0;
            layoutControlLabelHP.TextVisible = false;
            // 
            // layoutControlEXP
            // 
            layoutControlEXP.Control = EXP;
            layoutControlEXP.CustomizationFormText = "EXP";
            layoutControlEXP.Location = new Point(42, 0);
            layoutControlEXP.Name = "layoutControlEXP";
            layoutControlEXP.Size = new Size(80, 24);
            layoutControlEXP.Text = "EXP";
            layoutControlEXP.TextSize = new Size(0, 0);
            layoutControlEXP.TextToControlDistance = 0;
            layoutControlEXP.TextVisible = false;
            // 
            // layoutControlLabelEXP
            // 
            layoutControlLabelEXP.Control = LEXP;
            layoutControlLabelEXP.CustomizationFormText = "LabelEXP";
            layoutControlLabelEXP.Location = new Point(0, 0);
            layoutControlLabelEXP.Name = "layoutControlLabelEXP";
            layoutControlLabelEXP.Size = new Size(42, 24);
            layoutControlLabelEXP.Text = "LabelEXP";
            layoutControlLabelEXP.TextSize = new Size(0, 0);
            layoutControlLabelEXP.TextToControlDistance = 0;
            layoutControlLabelEXP.TextVisible = false;
            // 
            // SkillsLayoutControl
            // 
            SkillsLayoutControl.Controls.Add(characterSpecialSkills);
            SkillsLayoutControl.Controls.Add(characterSymbols);
            SkillsLayoutControl.Controls.Add(characterBattleSkills);
            SkillsLayoutControl.Controls.Add(characterFieldSkills);
            SkillsLayoutControl.Location = new Point(19, 226);
            SkillsLayoutControl.Name = "SkillsLayoutControl";
            SkillsLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(588, 9, 250, 994);
            SkillsLayoutControl.Root = SkillsLayoutControlGroup;
            SkillsLayoutControl.Size = new Size(692, 1104);
            SkillsLayoutControl.TabIndex = 213;
            SkillsLayoutControl.Text = "Skills";
            // 
            // characterSpecialSkills
            // 
            characterSpecialSkills.Location = new Point(44, 1008);
            characterSpecialSkills.Name = "characterSpecialSkills";
            characterSpecialSkills.Size = new Size(624, 72);
            characterSpecialSkills.TabIndex = 214;
            // 
            // characterSymbols
            // 
            characterSymbols.AutoScroll = true;
            characterSymbols.Location = new Point(44, 614);
            characterSymbols.Name = "characterSymbols";
            characterSymbols.Size = new Size(624, 346);
            characterSymbols.TabIndex = 214;
            // 
            // characterBattleSkills
            // 
            characterBattleSkills.AutoScroll = true;
            characterBattleSkills.Location = new Point(44, 363);
            characterBattleSkills.Name = "characterBattleSkills";
            characterBattleSkills.Size = new Size(624, 203);
            characterBattleSkills.TabIndex = 214;
            // 
            // characterFieldSkills
            // 
            characterFieldSkills.Location = new Point(44, 44);
            characterFieldSkills.Name = "characterFieldSkills";
            characterFieldSkills.Size = new Size(624, 271);
            characterFieldSkills.TabIndex = 214;
            // 
            // SkillsLayoutControlGroup
            // 
            SkillsLayoutControlGroup.CustomizationFormText = "Skills";
            SkillsLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            SkillsLayoutControlGroup.ExpandButtonLocation = DevExpress.Utils.GroupElementLocation.BeforeText;
            SkillsLayoutControlGroup.ExpandButtonVisible = true;
            SkillsLayoutControlGroup.Items.AddRange(new BaseLayoutItem[] { SkillsLayoutFieldGroup, SkillsLayoutBattleGroup, SkillsLayoutSymbolGroup, SkillsLayoutSpecialGroup });
            SkillsLayoutControlGroup.Location = new Point(0, 0);
            SkillsLayoutControlGroup.Name = "Root";
            SkillsLayoutControlGroup.Size = new Size(692, 1104);
            SkillsLayoutControlGroup.Text = "Skills";
            SkillsLayoutControlGroup.TextLocation = DevExpress.Utils.Locations.Left;
            SkillsLayoutControlGroup.Shown += SkillsLayoutControlGroup_Shown;
            SkillsLayoutControlGroup.Hidden += SkillsLayoutControlGroup_Hidden;
            // 
            // SkillsLayoutFieldGroup
            // 
            SkillsLayoutFieldGroup.CustomizationFormText = "Field Skills";
            SkillsLayoutFieldGroup.ExpandButtonLocation = DevExpress.Utils.GroupElementLocation.BeforeText;
            SkillsLayoutFieldGroup.ExpandButtonVisible = true;
            SkillsLayoutFieldGroup.Items.AddRange(new BaseLayoutItem[] { SkillsLayoutFieldControl });
            SkillsLayoutFieldGroup.Location = new Point(0, 0);
            SkillsLayoutFieldGroup.Name = "SkillsLayoutFieldGroup";
            SkillsLayoutFieldGroup.Size = new Size(652, 319);
            SkillsLayoutFieldGroup.Text = "Field Skills";
            // 
            // SkillsLayoutFieldControl
            // 
            SkillsLayoutFieldControl.Control = characterFieldSkills;
            SkillsLayoutFieldControl.CustomizationFormText = "FieldControl";
            SkillsLayoutFieldControl.Location = new Point(0, 0);
            SkillsLayoutFieldControl.Name = "SkillsLayoutFieldControl";
            SkillsLayoutFieldControl.Size = new Size(628, 275);
            SkillsLayoutFieldControl.Text = "FieldControl";
            SkillsLayoutFieldControl.TextSize = new Size(0, 0);
            SkillsLayoutFieldControl.TextToControlDistance = 0;
            SkillsLayoutFieldControl.TextVisible = false;
            // 
            // SkillsLayoutBattleGroup
            // 
            SkillsLayoutBattleGroup.CustomizationFormText = "Battle Skills";
            SkillsLayoutBattleGroup.ExpandButtonLocation = DevExpress.Utils.GroupElementLocation.BeforeText;
            SkillsLayoutBattleGroup.ExpandButtonVisible = true;
            SkillsLayoutBattleGroup.Items.AddRange(new BaseLayoutItem[] { SkillsLayoutBattleControl });
            SkillsLayoutBattleGroup.Location = new Point(0, 319);
            SkillsLayoutBattleGroup.Name = "SkillsLayoutBattleGroup";
            SkillsLayoutBattleGroup.Size = new Size(652, 251);
            SkillsLayoutBattleGroup.Text = "Battle Skills";
            // 
            // SkillsLayoutBattleControl
            // 
            SkillsLayoutBattleControl.Control = characterBattleSkills;
            SkillsLayoutBattleControl.CustomizationFormText = "BattleControl";
            SkillsLayoutBattleControl.Location = new Point(0, 0);
            SkillsLayoutBattleControl.Name = "SkillsLayoutBattleControl";
            SkillsLayoutBattleControl.Size = new Size(628, 207);
            SkillsLayoutBattleControl.Text = "BattleControl";
            SkillsLayoutBattleControl.TextSize = new Size(0, 0);
            SkillsLayoutBattleControl.TextToControlDistance = 0;
            SkillsLayoutBattleControl.TextVisible = false;
            // 
            // SkillsLayoutSymbolGroup
            // 
            SkillsLayoutSymbolGroup.CustomizationFormText = "Symbols";
            SkillsLayoutSymbolGroup.ExpandButtonLocation = DevExpress.Utils.GroupElementLocation.BeforeText;
            SkillsLayoutSymbolGroup.ExpandButtonVisible = true;
            SkillsLayoutSymbolGroup.Items.AddRange(new BaseLayoutItem[] { SkillsLayoutSymbolControl });
            SkillsLayoutSymbolGroup.Location = new Point(0, 570);
            SkillsLayoutSymbolGroup.Name = "SkillsLayoutSymbolGroup";
            SkillsLayoutSymbolGroup.Size = new Size(652, 394);
            SkillsLayoutSymbolGroup.Text = "Symbols";
            // 
            // SkillsLayoutSymbolControl
            // 
            SkillsLayoutSymbolControl.Control = characterSymbols;
            SkillsLayoutSymbolControl.CustomizationFormText = "SymbolControl";
            SkillsLayoutSymbolControl.Location = new Point(0, 0);
            SkillsLayoutSymbolControl.Name = "SkillsLayoutSymbolControl";
            SkillsLayoutSymbolControl.Size = new Size(628, 350);
            SkillsLayoutSymbolControl.Text = "SymbolControl";
            SkillsLayoutSymbolControl.TextSize = new Size(0, 0);
            SkillsLayoutSymbolControl.TextToControlDistance = 0;
            SkillsLayoutSymbolControl.TextVisible = false;
            // 
            // SkillsLayoutSpecialGroup
            // 
            SkillsLayoutSpecialGroup.CustomizationFormText = "Special Skills";
            SkillsLayoutSpecialGroup.ExpandButtonLocation = DevExpress.Utils.GroupElementLocation.BeforeText;
            SkillsLayoutSpecialGroup.ExpandButtonVisible = true;
            SkillsLayoutSpecialGroup.Items.AddRange(new BaseLayoutItem[] { SkillsLayoutSpecialControl });
            SkillsLayoutSpecialGroup.Location = new Point(0, 964);
            SkillsLayoutSpecialGroup.Name = "SkillsLayoutSpecialGroup";
            SkillsLayoutSpecialGroup.Size = new Size(652, 120);
            SkillsLayoutSpecialGroup.Text = "Special Skills";
            // 
            // SkillsLayoutSpecialControl
            // 
            SkillsLayoutSpecialControl.Control = characterSpecialSkills;
            SkillsLayoutSpecialControl.CustomizationFormText = "SpecialControl";
            SkillsLayoutSpecialControl.Location = new Point(0, 0);
            SkillsLayoutSpecialControl.Name = "SkillsLayoutSpecialControl";
            SkillsLayoutSpecialControl.Size = new Size(628, 76);
            SkillsLayoutSpecialControl.Text = "SpecialControl";
            SkillsLayoutSpecialControl.TextSize = new Size(0, 0);
            SkillsLayoutSpecialControl.TextToControlDistance = 0;
            SkillsLayoutSpecialControl.TextVisible = false;
            // 
            // CharacterPic
            // 
            CharacterPic.Dock = DockStyle.Right;
            CharacterPic.Location = new Point(436, 0);
            CharacterPic.Name = "CharacterPic";
            CharacterPic.Size = new Size(394, 1356);
            CharacterPic.TabIndex = 214;
            CharacterPic.TabStop = false;
            // 
            // CharacterControl
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(SkillsLayoutControl);
            Controls.Add(layoutControl1);
            Controls.Add(Level);
            Controls.Add(LName);
            Controls.Add(CharacterPic);
            Name = "CharacterControl";
            Size = new Size(830, 1356);
            ((ISupportInitialize)EXP.Properties).EndInit();
            ((ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)GRD.Properties).EndInit();
            ((ISupportInitialize)HIT.Properties).EndInit();
            ((ISupportInitialize)DEF.Properties).EndInit();
            ((ISupportInitialize)MaxHP.Properties).EndInit();
            ((ISupportInitialize)INT.Properties).EndInit();
            ((ISupportInitialize)CurrentHP.Properties).EndInit();
            ((ISupportInitialize)ATK.Properties).EndInit();
            ((ISupportInitialize)CurrentMP.Properties).EndInit();
            ((ISupportInitialize)MaxMP.Properties).EndInit();
            ((ISupportInitialize)CP.Properties).EndInit();
            ((ISupportInitialize)SP.Properties).EndInit();
            ((ISupportInitialize)BeatB.Properties).EndInit();
            ((ISupportInitialize)BeatS.Properties).EndInit();
            ((ISupportInitialize)layoutControlGroupStats).EndInit();
            ((ISupportInitialize)layoutControlGroup1).EndInit();
            ((ISupportInitialize)emptySpaceItem5).EndInit();
            ((ISupportInitialize)layoutControlMaxMP).EndInit();
            ((ISupportInitialize)layoutControlGRD).EndInit();
            ((ISupportInitialize)layoutControlLabelGRD).EndInit();
            ((ISupportInitialize)layoutControlCP).EndInit();
            ((ISupportInitialize)layoutControlLabelCP).EndInit();
            ((ISupportInitialize)emptySpaceItem4).EndInit();
            ((ISupportInitialize)layoutControlHIT).EndInit();
            ((ISupportInitialize)layoutControlLabelHIT).EndInit();
            ((ISupportInitialize)emptySpaceItem3).EndInit();
            ((ISupportInitialize)layoutControlINT).EndInit();
            ((ISupportInitialize)layoutControlLabelINT).EndInit();
            ((ISupportInitialize)layoutControlSP).EndInit();
            ((ISupportInitialize)layoutControlLabelSP).EndInit();
            ((ISupportInitialize)emptySpaceItem2).EndInit();
            ((ISupportInitialize)layoutControlDEF).EndInit();
            ((ISupportInitialize)layoutControlLabelDEF).EndInit();
            ((ISupportInitialize)emptySpaceItem1).EndInit();
            ((ISupportInitialize)layoutControlATK).EndInit();
            ((ISupportInitialize)layoutControlLabelATK).EndInit();
            ((ISupportInitialize)layoutControlBeatB).EndInit();
            ((ISupportInitialize)layoutControlLabelBeatB).EndInit();
            ((ISupportInitialize)layoutControlLabelSep2).EndInit();
            ((ISupportInitialize)layoutControlCurrentMP).EndInit();
            ((ISupportInitialize)layoutControlLabelMP).EndInit();
            ((ISupportInitialize)layoutControlBeatS).EndInit();
            ((ISupportInitialize)layoutControlLabelBeadS).EndInit();
            ((ISupportInitialize)layoutControlMaxHP).EndInit();
            ((ISupportInitialize)layoutControlLabelSep1).EndInit();
            ((ISupportInitialize)layoutControlCurrentHP).EndInit();
            ((ISupportInitialize)layoutControlLabelHP).EndInit();
            ((ISupportInitialize)layoutControlEXP).EndInit();
            ((ISupportInitialize)layoutControlLabelEXP).EndInit();
            ((ISupportInitialize)SkillsLayoutControl).EndInit();
            SkillsLayoutControl.ResumeLayout(false);
            ((ISupportInitialize)SkillsLayoutControlGroup).EndInit();
            ((ISupportInitialize)SkillsLayoutFieldGroup).EndInit();
            ((ISupportInitialize)SkillsLayoutFieldControl).EndInit();
            ((ISupportInitialize)SkillsLayoutBattleGroup).EndInit();
            ((ISupportInitialize)SkillsLayoutBattleControl).EndInit();
            ((ISupportInitialize)SkillsLayoutSymbolGroup).EndInit();
            ((ISupportInitialize)SkillsLayoutSymbolControl).EndInit();
            ((ISupportInitialize)SkillsLayoutSpecialGroup).EndInit();
            ((ISupportInitialize)SkillsLayoutSpecialControl).EndInit();
            ((ISupportInitialize)CharacterPic).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion UI Code

        public CharacterControl()
        {
            // Must run before any field is touched, since every control field is null until it
            // returns.
            InitializeComponent();
        }

        private void layoutControlGroupStats_Hidden(object sender, EventArgs e)
        {
            // The height stays 164 and only the width drops to 26, so the collapsed stats group
            // becomes a narrow strip instead of the 383-wide panel.
            layoutControl1.Size = new Size(26, 164);
        }

        private void layoutControlGroupStats_Shown(object sender, EventArgs e)
        {
            // Restores the 383-pixel width. These sizes are absolute, so they must be changed by
            // hand if editors are added or widened.
            layoutControl1.Size = new Size(383, 164);
        }

        private void SkillsLayoutControlGroup_Hidden(object sender, EventArgs e)
        {
            // Uses the same scheme for the skills panel: collapsing keeps the height at 615 and
            // narrows the width to 26 pixels.
            SkillsLayoutControl.Size = new Size(26, 615);
        }

        private void SkillsLayoutControlGroup_Shown(object sender, EventArgs e)
        {
            // Restores the 692-pixel width. The height set here is 615, not the 1104 used in
            // InitializeComponent, so after any collapse-and-expand cycle the panel keeps the
            // smaller height.
            SkillsLayoutControl.Size = new Size(692, 615);
        }
    }
}
