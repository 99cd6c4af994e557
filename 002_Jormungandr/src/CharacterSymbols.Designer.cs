#pragma warning disable 1591

namespace Jormungandr
{
    /// <summary>
    ///     Support for XtraDesigner (not often well supported in partial classes).
    /// </summary>
    public class CharacterSymbols : DevExpress.XtraEditors.XtraUserControl
    {
        #region Interface

        #region Constructors

        /// <summary>
        ///     Creates the symbol editor and builds its controls.
        /// </summary>
        public CharacterSymbols()
        {
            InitializeComponent();
        }

        #endregion

        #region Protected Methods

        /// <summary>
        ///     Auto-generated dispose implementation.
        /// </summary>
        /// <param name="disposing">
        ///     True to dispose managed resources; otherwise, false.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null)) this.components.Dispose();

            base.Dispose(disposing);
        }

        #endregion

        #endregion

        #region Methods

        /// <summary>
        ///     Auto-generated constructor (via designer).
        /// </summary>
        private void InitializeComponent()
        {
            LVoid1 = new System.Windows.Forms.Label();
            LEnshelter1 = new System.Windows.Forms.Label();
            LResurrection1 = new System.Windows.Forms.Label();
            LFaerieStar1 = new System.Windows.Forms.Label();
            LSacredPain1 = new System.Windows.Forms.Label();
            LCureCondition1 = new System.Windows.Forms.Label();
            LEnlighten1 = new System.Windows.Forms.Label();
            LHealing1 = new System.Windows.Forms.Label();
            LFaerieHealing1 = new System.Windows.Forms.Label();
            LSilence1 = new System.Windows.Forms.Label();
            LLightningBlast1 = new System.Windows.Forms.Label();
            LRestoration1 = new System.Windows.Forms.Label();
            LAngelFeather1 = new System.Windows.Forms.Label();
            LExtinction1 = new System.Windows.Forms.Label();
            LSymbolicWeapon1 = new System.Windows.Forms.Label();
            LFaerieLight1 = new System.Windows.Forms.Label();
            LReflection1 = new System.Windows.Forms.Label();
            LTornado1 = new System.Windows.Forms.Label();
            LAntidote1 = new System.Windows.Forms.Label();
            LEnhance1 = new System.Windows.Forms.Label();
            LReapingSpark1 = new System.Windows.Forms.Label();
            LExHealing1 = new System.Windows.Forms.Label();
            LBlastHurricane1 = new System.Windows.Forms.Label();
            LDivineWave1 = new System.Windows.Forms.Label();
            LWindBlade1 = new System.Windows.Forms.Label();
            LVampiricBlade1 = new System.Windows.Forms.Label();
            LVolcanicBurst1 = new System.Windows.Forms.Label();
            LShadowNeedles1 = new System.Windows.Forms.Label();
            LFireBolt1 = new System.Windows.Forms.Label();
            LDarkDevourer1 = new System.Windows.Forms.Label();
            LExplosion1 = new System.Windows.Forms.Label();
            LSunflare1 = new System.Windows.Forms.Label();
            LArcticImpact1 = new System.Windows.Forms.Label();
            LAuroraRings1 = new System.Windows.Forms.Label();
            LDeepFreeze1 = new System.Windows.Forms.Label();
            LPlasmaCyclone1 = new System.Windows.Forms.Label();
            LTerraHammer1 = new System.Windows.Forms.Label();
            LRadiantLancer1 = new System.Windows.Forms.Label();
            LIceNeedles1 = new System.Windows.Forms.Label();
            LThunderFlare1 = new System.Windows.Forms.Label();
            LStoneRain1 = new System.Windows.Forms.Label();
            this.StoneRain = new DevExpress.XtraEditors.SpinEdit();
            this.TerraHammer = new DevExpress.XtraEditors.SpinEdit();
            this.IceNeedles = new DevExpress.XtraEditors.SpinEdit();
            this.DeepFreeze = new DevExpress.XtraEditors.SpinEdit();
            this.ArcticImpact = new DevExpress.XtraEditors.SpinEdit();
            this.FireBolt = new DevExpress.XtraEditors.SpinEdit();
            this.Explosion = new DevExpress.XtraEditors.SpinEdit();
            this.VolcanicBurst = new DevExpress.XtraEditors.SpinEdit();
            this.WindBlade = new DevExpress.XtraEditors.SpinEdit();
            this.Tornado = new DevExpress.XtraEditors.SpinEdit();
            this.BlastHurricane = new DevExpress.XtraEditors.SpinEdit();
            this.LightningBlast = new DevExpress.XtraEditors.SpinEdit();
            this.ThunderFlare = new DevExpress.XtraEditors.SpinEdit();
            this.PlasmaCyclone = new DevExpress.XtraEditors.SpinEdit();
            this.RadiantLancer = new DevExpress.XtraEditors.SpinEdit();
            this.AuroraRings = new DevExpress.XtraEditors.SpinEdit();
            this.Sunflare = new DevExpress.XtraEditors.SpinEdit();
            this.ShadowNeedles = new DevExpress.XtraEditors.SpinEdit();
            this.DarkDevourer = new DevExpress.XtraEditors.SpinEdit();
            this.VampiricBlade = new DevExpress.XtraEditors.SpinEdit();
            this.DivineWave = new DevExpress.XtraEditors.SpinEdit();
            this.Extinction = new DevExpress.XtraEditors.SpinEdit();
            this.ReapingSpark = new DevExpress.XtraEditors.SpinEdit();
            this.Healing = new DevExpress.XtraEditors.SpinEdit();
            this.ExHealing = new DevExpress.XtraEditors.SpinEdit();
            this.FaerieHealing = new DevExpress.XtraEditors.SpinEdit();
            this.FaerieLight = new DevExpress.XtraEditors.SpinEdit();
            this.FaerieStar = new DevExpress.XtraEditors.SpinEdit();
            this.Antidote = new DevExpress.XtraEditors.SpinEdit();
            this.CureCondition = new DevExpress.XtraEditors.SpinEdit();
            this.Restoration = new DevExpress.XtraEditors.SpinEdit();
            this.Resurrection = new DevExpress.XtraEditors.SpinEdit();
            this.Enhance = new DevExpress.XtraEditors.SpinEdit();
            this.Enlighten = new DevExpress.XtraEditors.SpinEdit();
            this.AngelFeather = new DevExpress.XtraEditors.SpinEdit();
            this.Enshelter = new DevExpress.XtraEditors.SpinEdit();
            this.Reflection = new DevExpress.XtraEditors.SpinEdit();
            this.SacredPain = new DevExpress.XtraEditors.SpinEdit();
            this.Silence = new DevExpress.XtraEditors.SpinEdit();
            this.Void = new DevExpress.XtraEditors.SpinEdit();
            this.SymbolicWeapon = new DevExpress.XtraEditors.SpinEdit();
            ((System.ComponentModel.ISupportInitialize)(this.StoneRain.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TerraHammer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IceNeedles.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DeepFreeze.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArcticImpact.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FireBolt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Explosion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VolcanicBurst.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WindBlade.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tornado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BlastHurricane.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LightningBlast.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThunderFlare.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PlasmaCyclone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RadiantLancer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AuroraRings.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sunflare.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ShadowNeedles.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DarkDevourer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VampiricBlade.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DivineWave.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Extinction.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReapingSpark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Healing.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExHealing.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FaerieHealing.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FaerieLight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FaerieStar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Antidote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CureCondition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Restoration.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Resurrection.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Enhance.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Enlighten.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AngelFeather.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Enshelter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Reflection.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SacredPain.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Silence.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Void.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SymbolicWeapon.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // LVoid1
            // 
            LVoid1.AutoSize = true;
            LVoid1.Location = new System.Drawing.Point(440, 239);
            LVoid1.Name = "LVoid1";
            LVoid1.Size = new System.Drawing.Size(27, 13);
            LVoid1.TabIndex = 322;
            LVoid1.Text = "Void";
            // 
            // LEnshelter1
            // 
            LEnshelter1.AutoSize = true;
            LEnshelter1.Location = new System.Drawing.Point(441, 213);
            LEnshelter1.Name = "LEnshelter1";
            LEnshelter1.Size = new System.Drawing.Size(52, 13);
            LEnshelter1.TabIndex = 323;
            LEnshelter1.Text = "Enshelter";
            // 
            // LResurrection1
            // 
            LResurrection1.AutoSize = true;
            LResurrection1.Location = new System.Drawing.Point(441, 187);
            LResurrection1.Name = "LResurrection1";
            LResurrection1.Size = new System.Drawing.Size(68, 13);
            LResurrection1.TabIndex = 320;
            LResurrection1.Text = "Resurrection";
            // 
            // LFaerieStar1
            // 
            LFaerieStar1.AutoSize = true;
            LFaerieStar1.Location = new System.Drawing.Point(442, 161);
            LFaerieStar1.Name = "LFaerieStar1";
            LFaerieStar1.Size = new System.Drawing.Size(60, 13);
            LFaerieStar1.TabIndex = 321;
            LFaerieStar1.Text = "Faerie Star";
            // 
            // LSacredPain1
            // 
            LSacredPain1.AutoSize = true;
            LSacredPain1.Location = new System.Drawing.Point(153, 239);
            LSacredPain1.Name = "LSacredPain1";
            LSacredPain1.Size = new System.Drawing.Size(63, 13);
            LSacredPain1.TabIndex = 326;
            LSacredPain1.Text = "Sacred Pain";
            // 
            // LCureCondition1
            // 
            LCureCondition1.AutoSize = true;
            LCureCondition1.Location = new System.Drawing.Point(154, 187);
            LCureCondition1.Name = "LCureCondition1";
            LCureCondition1.Size = new System.Drawing.Size(78, 13);
            LCureCondition1.TabIndex = 324;
            LCureCondition1.Text = "Cure Condition";
            // 
            // LEnlighten1
            // 
            LEnlighten1.AutoSize = true;
            LEnlighten1.Location = new System.Drawing.Point(153, 213);
            LEnlighten1.Name = "LEnlighten1";
            LEnlighten1.Size = new System.Drawing.Size(51, 13);
            LEnlighten1.TabIndex = 325;
            LEnlighten1.Text = "Enlighten";
            // 
            // LHealing1
            // 
            LHealing1.AutoSize = true;
            LHealing1.Location = new System.Drawing.Point(442, 135);
            LHealing1.Name = "LHealing1";
            LHealing1.Size = new System.Drawing.Size(42, 13);
            LHealing1.TabIndex = 319;
            LHealing1.Text = "Healing";
            // 
            // LFaerieHealing1
            // 
            LFaerieHealing1.AutoSize = true;
            LFaerieHealing1.Location = new System.Drawing.Point(154, 161);
            LFaerieHealing1.Name = "LFaerieHealing1";
            LFaerieHealing1.Size = new System.Drawing.Size(75, 13);
            LFaerieHealing1.TabIndex = 297;
            LFaerieHealing1.Text = "Faerie Healing";
            // 
            // LSilence1
            // 
            LSilence1.AutoSize = true;
            LSilence1.Location = new System.Drawing.Point(298, 239);
            LSilence1.Name = "LSilence1";
            LSilence1.Size = new System.Drawing.Size(40, 13);
            LSilence1.TabIndex = 298;
            LSilence1.Text = "Silence";
            // 
            // LLightningBlast1
            // 
            LLightningBlast1.AutoSize = true;
            LLightningBlast1.Location = new System.Drawing.Point(442, 57);
            LLightningBlast1.Name = "LLightningBlast1";
            LLightningBlast1.Size = new System.Drawing.Size(76, 13);
            LLightningBlast1.TabIndex = 295;
            LLightningBlast1.Text = "Lightning Blast";
            // 
            // LRestoration1
            // 
            LRestoration1.AutoSize = true;
            LRestoration1.Location = new System.Drawing.Point(299, 187);
            LRestoration1.Name = "LRestoration1";
            LRestoration1.Size = new System.Drawing.Size(63, 13);
            LRestoration1.TabIndex = 296;
            LRestoration1.Text = "Restoration";
            // 
            // LAngelFeather1
            // 
            LAngelFeather1.AutoSize = true;
            LAngelFeather1.Location = new System.Drawing.Point(298, 213);
            LAngelFeather1.Name = "LAngelFeather1";
            LAngelFeather1.Size = new System.Drawing.Size(75, 13);
            LAngelFeather1.TabIndex = 301;
            LAngelFeather1.Text = "Angel Feather";
            // 
            // LExtinction1
            // 
            LExtinction1.AutoSize = true;
            LExtinction1.Location = new System.Drawing.Point(154, 135);
            LExtinction1.Name = "LExtinction1";
            LExtinction1.Size = new System.Drawing.Size(54, 13);
            LExtinction1.TabIndex = 302;
            LExtinction1.Text = "Extinction";
            // 
            // LSymbolicWeapon1
            // 
            LSymbolicWeapon1.AutoSize = true;
            LSymbolicWeapon1.Location = new System.Drawing.Point(3, 265);
            LSymbolicWeapon1.Name = "LSymbolicWeapon1";
            LSymbolicWeapon1.Size = new System.Drawing.Size(91, 13);
            LSymbolicWeapon1.TabIndex = 299;
            LSymbolicWeapon1.Text = "Symbolic Weapon";
            // 
            // LFaerieLight1
            // 
            LFaerieLight1.AutoSize = true;
            LFaerieLight1.Location = new System.Drawing.Point(299, 161);
            LFaerieLight1.Name = "LFaerieLight1";
            LFaerieLight1.Size = new System.Drawing.Size(63, 13);
            LFaerieLight1.TabIndex = 327;
            LFaerieLight1.Text = "Faerie Light";
            // 
            // LReflection1
            // 
            LReflection1.AutoSize = true;
            LReflection1.Location = new System.Drawing.Point(2, 239);
            LReflection1.Name = "LReflection1";
            LReflection1.Size = new System.Drawing.Size(55, 13);
            LReflection1.TabIndex = 289;
            LReflection1.Text = "Reflection";
            // 
            // LTornado1
            // 
            LTornado1.AutoSize = true;
            LTornado1.Location = new System.Drawing.Point(154, 57);
            LTornado1.Name = "LTornado1";
            LTornado1.Size = new System.Drawing.Size(47, 13);
            LTornado1.TabIndex = 290;
            LTornado1.Text = "Tornado";
            // 
            // LAntidote1
            // 
            LAntidote1.AutoSize = true;
            LAntidote1.Location = new System.Drawing.Point(3, 187);
            LAntidote1.Name = "LAntidote1";
            LAntidote1.Size = new System.Drawing.Size(48, 13);
            LAntidote1.TabIndex = 287;
            LAntidote1.Text = "Antidote";
            // 
            // LEnhance1
            // 
            LEnhance1.AutoSize = true;
            LEnhance1.Location = new System.Drawing.Point(2, 213);
            LEnhance1.Name = "LEnhance1";
            LEnhance1.Size = new System.Drawing.Size(48, 13);
            LEnhance1.TabIndex = 288;
            LEnhance1.Text = "Enhance";
            // 
            // LReapingSpark1
            // 
            LReapingSpark1.AutoSize = true;
            LReapingSpark1.Location = new System.Drawing.Point(299, 135);
            LReapingSpark1.Name = "LReapingSpark1";
            LReapingSpark1.Size = new System.Drawing.Size(76, 13);
            LReapingSpark1.TabIndex = 293;
            LReapingSpark1.Text = "Reaping Spark";
            // 
            // LExHealing1
            // 
            LExHealing1.AutoSize = true;
            LExHealing1.Location = new System.Drawing.Point(3, 161);
            LExHealing1.Name = "LExHealing1";
            LExHealing1.Size = new System.Drawing.Size(57, 13);
            LExHealing1.TabIndex = 294;
            LExHealing1.Text = "Ex Healing";
            // 
            // LBlastHurricane1
            // 
            LBlastHurricane1.AutoSize = true;
            LBlastHurricane1.Location = new System.Drawing.Point(299, 57);
            LBlastHurricane1.Name = "LBlastHurricane1";
            LBlastHurricane1.Size = new System.Drawing.Size(79, 13);
            LBlastHurricane1.TabIndex = 291;
            LBlastHurricane1.Text = "Blast Hurricane";
            // 
            // LDivineWave1
            // 
            LDivineWave1.AutoSize = true;
            LDivineWave1.Location = new System.Drawing.Point(3, 135);
            LDivineWave1.Name = "LDivineWave1";
            LDivineWave1.Size = new System.Drawing.Size(67, 13);
            LDivineWave1.TabIndex = 292;
            LDivineWave1.Text = "Divine Wave";
            // 
            // LWindBlade1
            // 
            LWindBlade1.AutoSize = true;
            LWindBlade1.Location = new System.Drawing.Point(3, 57);
            LWindBlade1.Name = "LWindBlade1";
            LWindBlade1.Size = new System.Drawing.Size(60, 13);
            LWindBlade1.TabIndex = 313;
            LWindBlade1.Text = "Wind Blade";
            // 
            // LVampiricBlade1
            // 
            LVampiricBlade1.AutoSize = true;
            LVampiricBlade1.Location = new System.Drawing.Point(442, 109);
            LVampiricBlade1.Name = "LVampiricBlade1";
            LVampiricBlade1.Size = new System.Drawing.Size(75, 13);
            LVampiricBlade1.TabIndex = 314;
            LVampiricBlade1.Text = "Vampiric Blade";
            // 
            // LVolcanicBurst1
            // 
            LVolcanicBurst1.AutoSize = true;
            LVolcanicBurst1.Location = new System.Drawing.Point(442, 31);
            LVolcanicBurst1.Name = "LVolcanicBurst1";
            LVolcanicBurst1.Size = new System.Drawing.Size(73, 13);
            LVolcanicBurst1.TabIndex = 311;
            LVolcanicBurst1.Text = "Volcanic Burst";
            // 
            // LShadowNeedles1
            // 
            LShadowNeedles1.AutoSize = true;
            LShadowNeedles1.Location = new System.Drawing.Point(154, 109);
            LShadowNeedles1.Name = "LShadowNeedles1";
            LShadowNeedles1.Size = new System.Drawing.Size(86, 13);
            LShadowNeedles1.TabIndex = 312;
            LShadowNeedles1.Text = "Shadow Needles";
            // 
            // LFireBolt1
            // 
            LFireBolt1.AutoSize = true;
            LFireBolt1.Location = new System.Drawing.Point(154, 31);
            LFireBolt1.Name = "LFireBolt1";
            LFireBolt1.Size = new System.Drawing.Size(46, 13);
            LFireBolt1.TabIndex = 317;
            LFireBolt1.Text = "Fire Bolt";
            // 
            // LDarkDevourer1
            // 
            LDarkDevourer1.AutoSize = true;
            LDarkDevourer1.Location = new System.Drawing.Point(299, 109);
            LDarkDevourer1.Name = "LDarkDevourer1";
            LDarkDevourer1.Size = new System.Drawing.Size(77, 13);
            LDarkDevourer1.TabIndex = 318;
            LDarkDevourer1.Text = "Dark Devourer";
            // 
            // LExplosion1
            // 
            LExplosion1.AutoSize = true;
            LExplosion1.Location = new System.Drawing.Point(299, 31);
            LExplosion1.Name = "LExplosion1";
            LExplosion1.Size = new System.Drawing.Size(52, 13);
            LExplosion1.TabIndex = 315;
            LExplosion1.Text = "Explosion";
            // 
            // LSunflare1
            // 
            LSunflare1.AutoSize = true;
            LSunflare1.Location = new System.Drawing.Point(3, 109);
            LSunflare1.Name = "LSunflare1";
            LSunflare1.Size = new System.Drawing.Size(47, 13);
            LSunflare1.TabIndex = 316;
            LSunflare1.Text = "Sunflare";
            // 
            // LArcticImpact1
            // 
            LArcticImpact1.AutoSize = true;
            LArcticImpact1.Location = new System.Drawing.Point(3, 31);
            LArcticImpact1.Name = "LArcticImpact1";
            LArcticImpact1.Size = new System.Drawing.Size(70, 13);
            LArcticImpact1.TabIndex = 305;
            LArcticImpact1.Text = "Arctic Impact";
            // 
            // LAuroraRings1
            // 
            LAuroraRings1.AutoSize = true;
            LAuroraRings1.Location = new System.Drawing.Point(442, 83);
            LAuroraRings1.Name = "LAuroraRings1";
            LAuroraRings1.Size = new System.Drawing.Size(69, 13);
            LAuroraRings1.TabIndex = 306;
            LAuroraRings1.Text = "Aurora Rings";
            // 
            // LDeepFreeze1
            // 
            LDeepFreeze1.AutoSize = true;
            LDeepFreeze1.Location = new System.Drawing.Point(442, 5);
            LDeepFreeze1.Name = "LDeepFreeze1";
            LDeepFreeze1.Size = new System.Drawing.Size(68, 13);
            LDeepFreeze1.TabIndex = 303;
            LDeepFreeze1.Text = "Deep Freeze";
            // 
            // LPlasmaCyclone1
            // 
            LPlasmaCyclone1.AutoSize = true;
            LPlasmaCyclone1.Location = new System.Drawing.Point(154, 83);
            LPlasmaCyclone1.Name = "LPlasmaCyclone1";
            LPlasmaCyclone1.Size = new System.Drawing.Size(81, 13);
            LPlasmaCyclone1.TabIndex = 304;
            LPlasmaCyclone1.Text = "Plasma Cyclone";
            // 
            // LTerraHammer1
            // 
            LTerraHammer1.AutoSize = true;
            LTerraHammer1.Location = new System.Drawing.Point(154, 5);
            LTerraHammer1.Name = "LTerraHammer1";
            LTerraHammer1.Size = new System.Drawing.Size(75, 13);
            LTerraHammer1.TabIndex = 309;
            LTerraHammer1.Text = "Terra Hammer";
            // 
            // LRadiantLancer1
            // 
            LRadiantLancer1.AutoSize = true;
            LRadiantLancer1.Location = new System.Drawing.Point(299, 83);
            LRadiantLancer1.Name = "LRadiantLancer1";
            LRadiantLancer1.Size = new System.Drawing.Size(79, 13);
            LRadiantLancer1.TabIndex = 310;
            LRadiantLancer1.Text = "Radiant Lancer";
            // 
            // LIceNeedles1
            // 
            LIceNeedles1.AutoSize = true;
            LIceNeedles1.Location = new System.Drawing.Point(299, 5);
            LIceNeedles1.Name = "LIceNeedles1";
            LIceNeedles1.Size = new System.Drawing.Size(63, 13);
            LIceNeedles1.TabIndex = 307;
            LIceNeedles1.Text = "Ice Needles";
            // 
            // LThunderFlare1
            // 
            LThunderFlare1.AutoSize = true;
            LThunderFlare1.Location = new System.Drawing.Point(3, 83);
            LThunderFlare1.Name = "LThunderFlare1";
            LThunderFlare1.Size = new System.Drawing.Size(74, 13);
            LThunderFlare1.TabIndex = 308;
            LThunderFlare1.Text = "Thunder Flare";
            // 
            // LStoneRain1
            // 
            LStoneRain1.AutoSize = true;
            LStoneRain1.Location = new System.Drawing.Point(3, 5);
            LStoneRain1.Name = "LStoneRain1";
            LStoneRain1.Size = new System.Drawing.Size(59, 13);
            LStoneRain1.TabIndex = 300;
            LStoneRain1.Text = "Stone Rain";
            // 
            // StoneRain
            // 
            this.StoneRain.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.StoneRain.Location = new System.Drawing.Point(101, 2);
            this.StoneRain.Name = "StoneRain";
            this.StoneRain.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.StoneRain.Properties.IsFloatValue = false;
            this.StoneRain.Properties.Mask.EditMask = "N00";
            this.StoneRain.Properties.MaxLength = 2;
            this.StoneRain.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.StoneRain.Size = new System.Drawing.Size(38, 20);
            this.StoneRain.TabIndex = 1;
            // 
            // TerraHammer
            // 
            this.TerraHammer.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TerraHammer.Location = new System.Drawing.Point(256, 2);
            this.TerraHammer.Name = "TerraHammer";
            this.TerraHammer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.TerraHammer.Properties.IsFloatValue = false;
            this.TerraHammer.Properties.Mask.EditMask = "N00";
            this.TerraHammer.Properties.MaxLength = 2;
            this.TerraHammer.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.TerraHammer.Size = new System.Drawing.Size(38, 20);
            this.TerraHammer.TabIndex = 2;
            // 
            // IceNeedles
            // 
            this.IceNeedles.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.IceNeedles.Location = new System.Drawing.Point(381, 2);
            this.IceNeedles.Name = "IceNeedles";
            this.IceNeedles.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.IceNeedles.Properties.IsFloatValue = false;
            this.IceNeedles.Properties.Mask.EditMask = "N00";
            this.IceNeedles.Properties.MaxLength = 2;
            this.IceNeedles.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.IceNeedles.Size = new System.Drawing.Size(38, 20);
            this.IceNeedles.TabIndex = 3;
            // 
            // DeepFreeze
            // 
            this.DeepFreeze.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.DeepFreeze.Location = new System.Drawing.Point(529, 2);
            this.DeepFreeze.Name = "DeepFreeze";
            this.DeepFreeze.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.DeepFreeze.Properties.IsFloatValue = false;
            this.DeepFreeze.Properties.Mask.EditMask = "N00";
            this.DeepFreeze.Properties.MaxLength = 2;
            this.DeepFreeze.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.DeepFreeze.Size = new System.Drawing.Size(38, 20);
            this.DeepFreeze.TabIndex = 4;
            // 
            // ArcticImpact
            // 
            this.ArcticImpact.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ArcticImpact.Location = new System.Drawing.Point(101, 28);
            this.ArcticImpact.Name = "ArcticImpact";
            this.ArcticImpact.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ArcticImpact.Properties.IsFloatValue = false;
            this.ArcticImpact.Properties.Mask.EditMask = "N00";
            this.ArcticImpact.Properties.MaxLength = 2;
            this.ArcticImpact.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.ArcticImpact.Size = new System.Drawing.Size(38, 20);
            this.ArcticImpact.TabIndex = 5;
            // 
            // FireBolt
            // 
            this.FireBolt.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.FireBolt.Location = new System.Drawing.Point(256, 28);
            this.FireBolt.Name = "FireBolt";
            this.FireBolt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.FireBolt.Properties.IsFloatValue = false;
            this.FireBolt.Properties.Mask.EditMask = "N00";
            this.FireBolt.Properties.MaxLength = 2;
            this.FireBolt.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.FireBolt.Size = new System.Drawing.Size(38, 20);
            this.FireBolt.TabIndex = 6;
            // 
            // Explosion
            // 
            this.Explosion.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Explosion.Location = new System.Drawing.Point(381, 28);
            this.Explosion.Name = "Explosion";
            this.Explosion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.Explosion.Properties.IsFloatValue = false;
            this.Explosion.Properties.Mask.EditMask = "N00";
            this.Explosion.Properties.MaxLength = 2;
            this.Explosion.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.Explosion.Size = new System.Drawing.Size(38, 20);
            this.Explosion.TabIndex = 7;
            // 
            // VolcanicBurst
            // 
            this.VolcanicBurst.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.VolcanicBurst.Location = new System.Drawing.Point(529, 28);
            this.VolcanicBurst.Name = "VolcanicBurst";
            this.VolcanicBurst.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.VolcanicBurst.Properties.IsFloatValue = false;
            this.VolcanicBurst.Properties.Mask.EditMask = "N00";
            this.VolcanicBurst.Properties.MaxLength = 2;
            this.VolcanicBurst.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.VolcanicBurst.Size = new System.Drawing.Size(38, 20);
            this.VolcanicBurst.TabIndex = 8;
            // 
            // WindBlade
            // 
            this.WindBlade.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.WindBlade.Location = new System.Drawing.Point(101, 54);
            this.WindBlade.Name = "WindBlade";
            this.WindBlade.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.WindBlade.Properties.IsFloatValue = false;
            this.WindBlade.Properties.Mask.EditMask = "N00";
            this.WindBlade.Properties.MaxLength = 2;
            this.WindBlade.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.WindBlade.Size = new System.Drawing.Size(38, 20);
            this.WindBlade.TabIndex = 9;
            // 
            // Tornado
            // 
            this.Tornado.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Tornado.Location = new System.Drawing.Point(256, 54);
            this.Tornado.Name = "Tornado";
            this.Tornado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.Tornado.Properties.IsFloatValue = false;
            this.Tornado.Properties.Mask.EditMask = "N00";
            this.Tornado.Properties.MaxLength = 2;
            this.Tornado.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.Tornado.Size = new System.Drawing.Size(38, 20);
            this.Tornado.TabIndex = 10;
            // 
            // BlastHurricane
            // 
            this.BlastHurricane.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.BlastHurricane.Location = new System.Drawing.Point(381, 54);
            this.BlastHurricane.Name = "BlastHurricane";
            this.BlastHurricane.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.BlastHurricane.Properties.IsFloatValue = false;
            this.BlastHurricane.Properties.Mask.EditMask = "N00";
            this.BlastHurricane.Properties.MaxLength = 2;
            this.BlastHurricane.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.BlastHurricane.Size = new System.Drawing.Size(38, 20);
            this.BlastHurricane.TabIndex = 11;
            // 
            // LightningBlast
            // 
            this.LightningBlast.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.LightningBlast.Location = new System.Drawing.Point(529, 54);
            this.LightningBlast.Name = "LightningBlast";
            this.LightningBlast.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.LightningBlast.Properties.IsFloatValue = false;
            this.LightningBlast.Properties.Mask.EditMask = "N00";
            this.LightningBlast.Properties.MaxLength = 2;
            this.LightningBlast.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.LightningBlast.Size = new System.Drawing.Size(38, 20);
            this.LightningBlast.TabIndex = 12;
            // 
            // ThunderFlare
            // 
            this.ThunderFlare.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ThunderFlare.Location = new System.Drawing.Point(101, 80);
            this.ThunderFlare.Name = "ThunderFlare";
            this.ThunderFlare.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ThunderFlare.Properties.IsFloatValue = false;
            this.ThunderFlare.Properties.Mask.EditMask = "N00";
            this.ThunderFlare.Properties.MaxLength = 2;
            this.ThunderFlare.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.ThunderFlare.Size = new System.Drawing.Size(38, 20);
            this.ThunderFlare.TabIndex = 13;
            // 
            // PlasmaCyclone
            // 
            this.PlasmaCyclone.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.PlasmaCyclone.Location = new System.Drawing.Point(256, 80);
            this.PlasmaCyclone.Name = "PlasmaCyclone";
            this.PlasmaCyclone.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.PlasmaCyclone.Properties.IsFloatValue = false;
            this.PlasmaCyclone.Properties.Mask.EditMask = "N00";
            this.PlasmaCyclone.Properties.MaxLength = 2;
            this.PlasmaCyclone.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.PlasmaCyclone.Size = new System.Drawing.Size(38, 20);
            this.PlasmaCyclone.TabIndex = 14;
            // 
            // RadiantLancer
            // 
            this.RadiantLancer.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.RadiantLancer.Location = new System.Drawing.Point(381, 80);
            this.RadiantLancer.Name = "RadiantLancer";
            this.RadiantLancer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.RadiantLancer.Properties.IsFloatValue = false;
            this.RadiantLancer.Properties.Mask.EditMask = "N00";
            this.RadiantLancer.Properties.MaxLength = 2;
            this.RadiantLancer.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.RadiantLancer.Size = new System.Drawing.Size(38, 20);
            this.RadiantLancer.TabIndex = 15;
            // 
            // AuroraRings
            // 
            this.AuroraRings.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.AuroraRings.Location = new System.Drawing.Point(529, 80);
            this.AuroraRings.Name = "AuroraRings";
            this.AuroraRings.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.AuroraRings.Properties.IsFloatValue = false;
            this.AuroraRings.Properties.Mask.EditMask = "N00";
            this.AuroraRings.Properties.MaxLength = 2;
            this.AuroraRings.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.AuroraRings.Size = new System.Drawing.Size(38, 20);
            this.AuroraRings.TabIndex = 16;
            // 
            // Sunflare
            // 
            this.Sunflare.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Sunflare.Location = new System.Drawing.Point(101, 106);
            this.Sunflare.Name = "Sunflare";
            this.Sunflare.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.Sunflare.Properties.IsFloatValue = false;
            this.Sunflare.Properties.Mask.EditMask = "N00";
            this.Sunflare.Properties.MaxLength = 2;
            this.Sunflare.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.Sunflare.Size = new System.Drawing.Size(38, 20);
            this.Sunflare.TabIndex = 17;
            // 
            // ShadowNeedles
            // 
            this.ShadowNeedles.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ShadowNeedles.Location = new System.Drawing.Point(256, 106);
            this.ShadowNeedles.Name = "ShadowNeedles";
            this.ShadowNeedles.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ShadowNeedles.Properties.IsFloatValue = false;
            this.ShadowNeedles.Properties.Mask.EditMask = "N00";
            this.ShadowNeedles.Properties.MaxLength = 2;
            this.ShadowNeedles.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.ShadowNeedles.Size = new System.Drawing.Size(38, 20);
            this.ShadowNeedles.TabIndex = 18;
            // 
            // DarkDevourer
            // 
            this.DarkDevourer.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.DarkDevourer.Location = new System.Drawing.Point(381, 106);
            this.DarkDevourer.Name = "DarkDevourer";
            this.DarkDevourer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.DarkDevourer.Properties.IsFloatValue = false;
            this.DarkDevourer.Properties.Mask.EditMask = "N00";
            this.DarkDevourer.Properties.MaxLength = 2;
            this.DarkDevourer.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.DarkDevourer.Size = new System.Drawing.Size(38, 20);
            this.DarkDevourer.TabIndex = 19;
            // 
            // VampiricBlade
            // 
            this.VampiricBlade.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.VampiricBlade.Location = new System.Drawing.Point(529, 106);
            this.VampiricBlade.Name = "VampiricBlade";
            this.VampiricBlade.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.VampiricBlade.Properties.IsFloatValue = false;
            this.VampiricBlade.Properties.Mask.EditMask = "N00";
            this.VampiricBlade.Properties.MaxLength = 2;
            this.VampiricBlade.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.VampiricBlade.Size = new System.Drawing.Size(38, 20);
            this.VampiricBlade.TabIndex = 20;
            // 
            // DivineWave
            // 
            this.DivineWave.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.DivineWave.Location = new System.Drawing.Point(101, 132);
            this.DivineWave.Name = "DivineWave";
            this.DivineWave.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.DivineWave.Properties.IsFloatValue = false;
            this.DivineWave.Properties.Mask.EditMask = "N00";
            this.DivineWave.Properties.MaxLength = 2;
            this.DivineWave.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.DivineWave.Size = new System.Drawing.Size(38, 20);
            this.DivineWave.TabIndex = 21;
            // 
            // Extinction
            // 
            this.Extinction.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Extinction.Location = new System.Drawing.Point(256, 132);
            this.Extinction.Name = "Extinction";
            this.Extinction.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.Extinction.Properties.IsFloatValue = false;
            this.Extinction.Properties.Mask.EditMask = "N00";
            this.Extinction.Properties.MaxLength = 2;
            this.Extinction.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.Extinction.Size = new System.Drawing.Size(38, 20);
            this.Extinction.TabIndex = 22;
            // 
            // ReapingSpark
            // 
            this.ReapingSpark.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ReapingSpark.Location = new System.Drawing.Point(381, 132);
            this.ReapingSpark.Name = "ReapingSpark";
            this.ReapingSpark.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ReapingSpark.Properties.IsFloatValue = false;
            this.ReapingSpark.Properties.Mask.EditMask = "N00";
            this.ReapingSpark.Properties.MaxLength = 2;
            this.ReapingSpark.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.ReapingSpark.Size = new System.Drawing.Size(38, 20);
            this.ReapingSpark.TabIndex = 23;
            // 
            // Healing
            // 
            this.Healing.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Healing.Location = new System.Drawing.Point(529, 132);
            this.Healing.Name = "Healing";
            this.Healing.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.Healing.Properties.IsFloatValue = false;
            this.Healing.Properties.Mask.EditMask = "N00";
            this.Healing.Properties.MaxLength = 2;
            this.Healing.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.Healing.Size = new System.Drawing.Size(38, 20);
            this.Healing.TabIndex = 24;
            // 
            // ExHealing
            // 
            this.ExHealing.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ExHealing.Location = new System.Drawing.Point(101, 158);
            this.ExHealing.Name = "ExHealing";
            this.ExHealing.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ExHealing.Properties.IsFloatValue = false;
            this.ExHealing.Properties.Mask.EditMask = "N00";
            this.ExHealing.Properties.MaxLength = 2;
            this.ExHealing.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.ExHealing.Size = new System.Drawing.Size(38, 20);
            this.ExHealing.TabIndex = 25;
            // 
            // FaerieHealing
            // 
            this.FaerieHealing.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.FaerieHealing.Location = new System.Drawing.Point(256, 158);
            this.FaerieHealing.Name = "FaerieHealing";
            this.FaerieHealing.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.FaerieHealing.Properties.IsFloatValue = false;
            this.FaerieHealing.Properties.Mask.EditMask = "N00";
            this.FaerieHealing.Properties.MaxLength = 2;
            this.FaerieHealing.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.FaerieHealing.Size = new System.Drawing.Size(38, 20);
            this.FaerieHealing.TabIndex = 26;
            // 
            // FaerieLight
            // 
            this.FaerieLight.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.FaerieLight.Location = new System.Drawing.Point(381, 158);
            this.FaerieLight.Name = "FaerieLight";
            this.FaerieLight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.FaerieLight.Properties.IsFloatValue = false;
            this.FaerieLight.Properties.Mask.EditMask = "N00";
            this.FaerieLight.Properties.MaxLength = 2;
            this.FaerieLight.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.FaerieLight.Size = new System.Drawing.Size(38, 20);
            this.FaerieLight.TabIndex = 27;
            // 
            // FaerieStar
            // 
            this.FaerieStar.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.FaerieStar.Location = new System.Drawing.Point(529, 158);
            this.FaerieStar.Name = "FaerieStar";
            this.FaerieStar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.FaerieStar.Properties.IsFloatValue = false;
            this.FaerieStar.Properties.Mask.EditMask = "N00";
            this.FaerieStar.Properties.MaxLength = 2;
            this.FaerieStar.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.FaerieStar.Size = new System.Drawing.Size(38, 20);
            this.FaerieStar.TabIndex = 28;
            // 
            // Antidote
            // 
            this.Antidote.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Antidote.Location = new System.Drawing.Point(100, 184);
            this.Antidote.Name = "Antidote";
            this.Antidote.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.Antidote.Properties.IsFloatValue = false;
            this.Antidote.Properties.Mask.EditMask = "N00";
            this.Antidote.Properties.MaxLength = 2;
            this.Antidote.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.Antidote.Size = new System.Drawing.Size(38, 20);
            this.Antidote.TabIndex = 29;
            // 
            // CureCondition
            // 
            this.CureCondition.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.CureCondition.Location = new System.Drawing.Point(255, 184);
            this.CureCondition.Name = "CureCondition";
            this.CureCondition.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.CureCondition.Properties.IsFloatValue = false;
            this.CureCondition.Properties.Mask.EditMask = "N00";
            this.CureCondition.Properties.MaxLength = 2;
            this.CureCondition.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.CureCondition.Size = new System.Drawing.Size(38, 20);
            this.CureCondition.TabIndex = 30;
            // 
            // Restoration
            // 
            this.Restoration.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Restoration.Location = new System.Drawing.Point(380, 184);
            this.Restoration.Name = "Restoration";
            this.Restoration.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.Restoration.Properties.IsFloatValue = false;
            this.Restoration.Properties.Mask.EditMask = "N00";
            this.Restoration.Properties.MaxLength = 2;
            this.Restoration.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.Restoration.Size = new System.Drawing.Size(38, 20);
            this.Restoration.TabIndex = 31;
            // 
            // Resurrection
            // 
            this.Resurrection.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Resurrection.Location = new System.Drawing.Point(528, 184);
            this.Resurrection.Name = "Resurrection";
            this.Resurrection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.Resurrection.Properties.IsFloatValue = false;
            this.Resurrection.Properties.Mask.EditMask = "N00";
            this.Resurrection.Properties.MaxLength = 2;
            this.Resurrection.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.Resurrection.Size = new System.Drawing.Size(38, 20);
            this.Resurrection.TabIndex = 32;
            // 
            // Enhance
            // 
            this.Enhance.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Enhance.Location = new System.Drawing.Point(101, 210);
            this.Enhance.Name = "Enhance";
            this.Enhance.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.Enhance.Properties.IsFloatValue = false;
            this.Enhance.Properties.Mask.EditMask = "N00";
            this.Enhance.Properties.MaxLength = 2;
            this.Enhance.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.Enhance.Size = new System.Drawing.Size(38, 20);
            this.Enhance.TabIndex = 33;
            // 
            // Enlighten
            // 
            this.Enlighten.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Enlighten.Location = new System.Drawing.Point(256, 210);
            this.Enlighten.Name = "Enlighten";
            this.Enlighten.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.Enlighten.Properties.IsFloatValue = false;
            this.Enlighten.Properties.Mask.EditMask = "N00";
            this.Enlighten.Properties.MaxLength = 2;
            this.Enlighten.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.Enlighten.Size = new System.Drawing.Size(38, 20);
            this.Enlighten.TabIndex = 34;
            // 
            // AngelFeather
            // 
            this.AngelFeather.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.AngelFeather.Location = new System.Drawing.Point(381, 210);
            this.AngelFeather.Name = "AngelFeather";
            this.AngelFeather.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.AngelFeather.Properties.IsFloatValue = false;
            this.AngelFeather.Properties.Mask.EditMask = "N00";
            this.AngelFeather.Properties.MaxLength = 2;
            this.AngelFeather.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.AngelFeather.Size = new System.Drawing.Size(38, 20);
            this.AngelFeather.TabIndex = 35;
            // 
            // Enshelter
            // 
            this.Enshelter.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Enshelter.Location = new System.Drawing.Point(529, 210);
            this.Enshelter.Name = "Enshelter";
            this.Enshelter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.Enshelter.Properties.IsFloatValue = false;
            this.Enshelter.Properties.Mask.EditMask = "N00";
            this.Enshelter.Properties.MaxLength = 2;
            this.Enshelter.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.Enshelter.Size = new System.Drawing.Size(38, 20);
            this.Enshelter.TabIndex = 36;
            // 
            // Reflection
            // 
            this.Reflection.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Reflection.Location = new System.Drawing.Point(101, 236);
            this.Reflection.Name = "Reflection";
            this.Reflection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.Reflection.Properties.IsFloatValue = false;
            this.Reflection.Properties.Mask.EditMask = "N00";
            this.Reflection.Properties.MaxLength = 2;
            this.Reflection.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.Reflection.Size = new System.Drawing.Size(38, 20);
            this.Reflection.TabIndex = 37;
            // 
            // SacredPain
            // 
            this.SacredPain.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SacredPain.Location = new System.Drawing.Point(256, 236);
            this.SacredPain.Name = "SacredPain";
            this.SacredPain.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.SacredPain.Properties.IsFloatValue = false;
            this.SacredPain.Properties.Mask.EditMask = "N00";
            this.SacredPain.Properties.MaxLength = 2;
            this.SacredPain.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.SacredPain.Size = new System.Drawing.Size(38, 20);
            this.SacredPain.TabIndex = 38;
            // 
            // Silence
            // 
            this.Silence.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Silence.Location = new System.Drawing.Point(381, 236);
            this.Silence.Name = "Silence";
            this.Silence.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.Silence.Properties.IsFloatValue = false;
            this.Silence.Properties.Mask.EditMask = "N00";
            this.Silence.Properties.MaxLength = 2;
            this.Silence.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.Silence.Size = new System.Drawing.Size(38, 20);
            this.Silence.TabIndex = 39;
            // 
            // Void
            // 
            this.Void.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Void.Location = new System.Drawing.Point(529, 236);
            this.Void.Name = "Void";
            this.Void.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.Void.Properties.IsFloatValue = false;
            this.Void.Properties.Mask.EditMask = "N00";
            this.Void.Properties.MaxLength = 2;
            this.Void.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.Void.Size = new System.Drawing.Size(38, 20);
            this.Void.TabIndex = 40;
            // 
            // SymbolicWeapon
            // 
            this.SymbolicWeapon.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SymbolicWeapon.Location = new System.Drawing.Point(102, 262);
            this.SymbolicWeapon.Name = "SymbolicWeapon";
            this.SymbolicWeapon.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.SymbolicWeapon.Properties.IsFloatValue = false;
            this.SymbolicWeapon.Properties.Mask.EditMask = "N00";
            this.SymbolicWeapon.Properties.MaxLength = 2;
            this.SymbolicWeapon.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.SymbolicWeapon.Size = new System.Drawing.Size(38, 20);
            this.SymbolicWeapon.TabIndex = 41;
            // 
            // CharacterSymbols
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Void);
            this.Controls.Add(this.Enshelter);
            this.Controls.Add(this.Resurrection);
            this.Controls.Add(this.FaerieStar);
            this.Controls.Add(this.Healing);
            this.Controls.Add(this.VampiricBlade);
            this.Controls.Add(this.AuroraRings);
            this.Controls.Add(this.LightningBlast);
            this.Controls.Add(this.VolcanicBurst);
            this.Controls.Add(this.DeepFreeze);
            this.Controls.Add(this.Silence);
            this.Controls.Add(this.AngelFeather);
            this.Controls.Add(this.Restoration);
            this.Controls.Add(this.FaerieLight);
            this.Controls.Add(this.ReapingSpark);
            this.Controls.Add(this.DarkDevourer);
            this.Controls.Add(this.RadiantLancer);
            this.Controls.Add(this.BlastHurricane);
            this.Controls.Add(this.Explosion);
            this.Controls.Add(this.IceNeedles);
            this.Controls.Add(this.SacredPain);
            this.Controls.Add(this.Enlighten);
            this.Controls.Add(this.CureCondition);
            this.Controls.Add(this.FaerieHealing);
            this.Controls.Add(this.Extinction);
            this.Controls.Add(this.ShadowNeedles);
            this.Controls.Add(this.PlasmaCyclone);
            this.Controls.Add(this.Tornado);
            this.Controls.Add(this.FireBolt);
            this.Controls.Add(this.TerraHammer);
            this.Controls.Add(this.SymbolicWeapon);
            this.Controls.Add(this.Reflection);
            this.Controls.Add(this.Enhance);
            this.Controls.Add(this.Antidote);
            this.Controls.Add(this.ExHealing);
            this.Controls.Add(this.DivineWave);
            this.Controls.Add(this.Sunflare);
            this.Controls.Add(this.ThunderFlare);
            this.Controls.Add(this.WindBlade);
            this.Controls.Add(this.ArcticImpact);
            this.Controls.Add(this.StoneRain);
            this.Controls.Add(LVoid1);
            this.Controls.Add(LEnshelter1);
            this.Controls.Add(LResurrection1);
            this.Controls.Add(LFaerieStar1);
            this.Controls.Add(LSacredPain1);
            this.Controls.Add(LCureCondition1);
            this.Controls.Add(LEnlighten1);
            this.Controls.Add(LHealing1);
            this.Controls.Add(LFaerieHealing1);
            this.Controls.Add(LSilence1);
            this.Controls.Add(LLightningBlast1);
            this.Controls.Add(LRestoration1);
            this.Controls.Add(LAngelFeather1);
            this.Controls.Add(LExtinction1);
            this.Controls.Add(LSymbolicWeapon1);
            this.Controls.Add(LFaerieLight1);
            this.Controls.Add(LReflection1);
            this.Controls.Add(LTornado1);
            this.Controls.Add(LAntidote1);
            this.Controls.Add(LEnhance1);
            this.Controls.Add(LReapingSpark1);
            this.Controls.Add(LExHealing1);
            this.Controls.Add(LBlastHurricane1);
            this.Controls.Add(LDivineWave1);
            this.Controls.Add(LWindBlade1);
            this.Controls.Add(LVampiricBlade1);
            this.Controls.Add(LVolcanicBurst1);
            this.Controls.Add(LShadowNeedles1);
            this.Controls.Add(LFireBolt1);
            this.Controls.Add(LDarkDevourer1);
            this.Controls.Add(LExplosion1);
            this.Controls.Add(LSunflare1);
            this.Controls.Add(LArcticImpact1);
            this.Controls.Add(LAuroraRings1);
            this.Controls.Add(LDeepFreeze1);
            this.Controls.Add(LPlasmaCyclone1);
            this.Controls.Add(LTerraHammer1);
            this.Controls.Add(LRadiantLancer1);
            this.Controls.Add(LIceNeedles1);
            this.Controls.Add(LThunderFlare1);
            this.Controls.Add(LStoneRain1);
            this.Name = "CharacterSymbols";
            this.Size = new System.Drawing.Size(569, 284);
            ((System.ComponentModel.ISupportInitialize)(this.StoneRain.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TerraHammer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IceNeedles.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DeepFreeze.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArcticImpact.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FireBolt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Explosion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VolcanicBurst.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WindBlade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tornado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BlastHurricane.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LightningBlast.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThunderFlare.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PlasmaCyclone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RadiantLancer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AuroraRings.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sunflare.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ShadowNeedles.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DarkDevourer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VampiricBlade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DivineWave.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Extinction.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReapingSpark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Healing.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExHealing.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FaerieHealing.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FaerieLight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FaerieStar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Antidote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CureCondition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Restoration.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Resurrection.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Enhance.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Enlighten.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AngelFeather.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Enshelter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Reflection.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SacredPain.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Silence.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Void.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SymbolicWeapon.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region Fields

        /// <summary>
        /// Designer container.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        ///     Required designer variable.
        /// </summary>
        internal System.Windows.Forms.Label LVoid1;
        internal System.Windows.Forms.Label LEnshelter1;
        internal System.Windows.Forms.Label LResurrection1;
        internal System.Windows.Forms.Label LFaerieStar1;
        internal System.Windows.Forms.Label LSacredPain1;
        internal System.Windows.Forms.Label LCureCondition1;
        internal System.Windows.Forms.Label LEnlighten1;
        internal System.Windows.Forms.Label LHealing1;
        internal System.Windows.Forms.Label LFaerieHealing1;
        internal System.Windows.Forms.Label LSilence1;
        internal System.Windows.Forms.Label LLightningBlast1;
        internal System.Windows.Forms.Label LRestoration1;
        internal System.Windows.Forms.Label LAngelFeather1;
        internal System.Windows.Forms.Label LExtinction1;
        internal System.Windows.Forms.Label LSymbolicWeapon1;
        internal System.Windows.Forms.Label LFaerieLight1;
        internal System.Windows.Forms.Label LReflection1;
        internal System.Windows.Forms.Label LTornado1;
        internal System.Windows.Forms.Label LAntidote1;
        internal System.Windows.Forms.Label LEnhance1;
        internal System.Windows.Forms.Label LReapingSpark1;
        internal System.Windows.Forms.Label LExHealing1;
        internal System.Windows.Forms.Label LBlastHurricane1;
        internal System.Windows.Forms.Label LDivineWave1;
        internal System.Windows.Forms.Label LWindBlade1;
        internal System.Windows.Forms.Label LVampiricBlade1;
        internal System.Windows.Forms.Label LVolcanicBurst1;
        internal System.Windows.Forms.Label LShadowNeedles1;
        internal System.Windows.Forms.Label LFireBolt1;
        internal System.Windows.Forms.Label LDarkDevourer1;
        internal System.Windows.Forms.Label LExplosion1;
        internal System.Windows.Forms.Label LSunflare1;
        internal System.Windows.Forms.Label LArcticImpact1;
        internal System.Windows.Forms.Label LAuroraRings1;
        internal System.Windows.Forms.Label LDeepFreeze1;
        internal System.Windows.Forms.Label LPlasmaCyclone1;
        internal System.Windows.Forms.Label LTerraHammer1;
        internal System.Windows.Forms.Label LRadiantLancer1;
        internal System.Windows.Forms.Label LIceNeedles1;
        internal System.Windows.Forms.Label LThunderFlare1;
        internal System.Windows.Forms.Label LStoneRain1;
        internal DevExpress.XtraEditors.SpinEdit StoneRain;
        internal DevExpress.XtraEditors.SpinEdit TerraHammer;
        internal DevExpress.XtraEditors.SpinEdit IceNeedles;
        internal DevExpress.XtraEditors.SpinEdit DeepFreeze;
        internal DevExpress.XtraEditors.SpinEdit ArcticImpact;
        internal DevExpress.XtraEditors.SpinEdit FireBolt;
        internal DevExpress.XtraEditors.SpinEdit Explosion;
        internal DevExpress.XtraEditors.SpinEdit VolcanicBurst;
        internal DevExpress.XtraEditors.SpinEdit WindBlade;
        internal DevExpress.XtraEditors.SpinEdit Tornado;
        internal DevExpress.XtraEditors.SpinEdit BlastHurricane;
        internal DevExpress.XtraEditors.SpinEdit LightningBlast;
        internal DevExpress.XtraEditors.SpinEdit ThunderFlare;
        internal DevExpress.XtraEditors.SpinEdit PlasmaCyclone;
        internal DevExpress.XtraEditors.SpinEdit RadiantLancer;
        internal DevExpress.XtraEditors.SpinEdit AuroraRings;
        internal DevExpress.XtraEditors.SpinEdit Sunflare;
        internal DevExpress.XtraEditors.SpinEdit ShadowNeedles;
        internal DevExpress.XtraEditors.SpinEdit DarkDevourer;
        internal DevExpress.XtraEditors.SpinEdit VampiricBlade;
        internal DevExpress.XtraEditors.SpinEdit DivineWave;
        internal DevExpress.XtraEditors.SpinEdit Extinction;
        internal DevExpress.XtraEditors.SpinEdit ReapingSpark;
        internal DevExpress.XtraEditors.SpinEdit Healing;
        internal DevExpress.XtraEditors.SpinEdit ExHealing;
        internal DevExpress.XtraEditors.SpinEdit FaerieHealing;
        internal DevExpress.XtraEditors.SpinEdit FaerieLight;
        internal DevExpress.XtraEditors.SpinEdit FaerieStar;
        internal DevExpress.XtraEditors.SpinEdit Antidote;
        internal DevExpress.XtraEditors.SpinEdit CureCondition;
        internal DevExpress.XtraEditors.SpinEdit Restoration;
        internal DevExpress.XtraEditors.SpinEdit Resurrection;
        internal DevExpress.XtraEditors.SpinEdit Enhance;
        internal DevExpress.XtraEditors.SpinEdit Enlighten;
        internal DevExpress.XtraEditors.SpinEdit AngelFeather;
        internal DevExpress.XtraEditors.SpinEdit Enshelter;
        internal DevExpress.XtraEditors.SpinEdit Reflection;
        internal DevExpress.XtraEditors.SpinEdit SacredPain;
        internal DevExpress.XtraEditors.SpinEdit Silence;
        internal DevExpress.XtraEditors.SpinEdit Void;
        internal DevExpress.XtraEditors.SpinEdit SymbolicWeapon;
        #endregion
    }
}

#pragma warning restore 1591
