/*
 * A DevExpress user control that shows 31 field skills as a grid of labeled spin editors, set out
 * in four columns. Every editor starts at 0, takes only whole numbers, allows at most two typed
 * characters and is capped at 10. The control holds no handlers or loading logic, so other code in
 * the assembly reads and sets values through the internal editor fields.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace Jormungandr
{
  public class CharacterFieldSkills : XtraUserControl
  {
    private IContainer components = null;
    internal Label LPickpocketing1;
    internal Label LBunnyCall1;
    internal Label LSprinting1;
    internal Label LAugury1;
    internal Label LParapsychology1;
    internal Label LCharge1;
    internal Label LHarvesting1;
    internal Label LStealth1;
    internal Label LBotany1;
    internal Label LOcarina1;
    internal Label LMining1;
    internal Label LDuplication1;
    internal Label LEntomology1;
    internal Label LChainCombos1;
    internal Label LAnthropology1;
    internal Label LTrapEvasion1;
    internal Label LSynthesis1;
    internal Label LAppetite1;
    internal Label LCrafting1;
    internal Label LHaggling1;
    internal Label LCompounding1;
    internal Label LTreasureSense1;
    internal Label LEngeniering1;
    internal Label LZoology1;
    internal Label LArtistry1;
    internal Label LOrnithology1;
    internal Label LCooking1;
    internal Label LDemonology1;
    internal Label LAlchemy1;
    internal Label LRobotics1;
    internal Label LSmith1;
    /// <summary>
    /// Editors are internal so that code elsewhere in the assembly can read or write each skill
    /// value directly.
    /// </summary>
    internal SpinEdit Smithery;
    internal SpinEdit Cooking;
    internal SpinEdit Alchemy;
    internal SpinEdit Artistry;
    internal SpinEdit Engeniering;
    internal SpinEdit Crafting;
    internal SpinEdit Compounding;
    internal SpinEdit Synthesis;
    internal SpinEdit Anthropology;
    internal SpinEdit Botany;
    internal SpinEdit Entomology;
    internal SpinEdit Parapsychology;
    internal SpinEdit Robotics;
    internal SpinEdit Ornithology;
    internal SpinEdit Demonology;
    internal SpinEdit Zoology;
    internal SpinEdit TreasureSense;
    internal SpinEdit ChainCombos;
    internal SpinEdit Appetite;
    internal SpinEdit Harvesting;
    internal SpinEdit Haggling;
    internal SpinEdit Mining;
    internal SpinEdit TrapEvasion;
    internal SpinEdit Sprinting;
    internal SpinEdit Duplication;
    internal SpinEdit Ocarina;
    internal SpinEdit Augury;
    internal SpinEdit BunnyCall;
    internal SpinEdit Stealth;
    internal SpinEdit Charge;
    internal SpinEdit Pickpocketing;

    protected override void Dispose(bool disposing)
    {
      // Disposal of the container is skipped when none was ever created.
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// Each editor's Properties is wrapped in BeginInit/EndInit, and layout is suspended, so
    /// settings apply as one batch. Decimal(new int[4]{10,0,0,0}) puts 10 in the low word with
    /// scale 0, which gives the cap of 10.
    /// </summary>
    private void InitializeComponent()
    {
      this.LPickpocketing1 = new Label();
      this.LBunnyCall1 = new Label();
      this.LSprinting1 = new Label();
      this.LAugury1 = new Label();
      this.LParapsychology1 = new Label();
      this.LCharge1 = new Label();
      this.LHarvesting1 = new Label();
      this.LStealth1 = new Label();
      this.LBotany1 = new Label();
      this.LOcarina1 = new Label();
      this.LMining1 = new Label();
      this.LDuplication1 = new Label();
      this.LEntomology1 = new Label();
      this.LChainCombos1 = new Label();
      this.LAnthropology1 = new Label();
      this.LTrapEvasion1 = new Label();
      this.LSynthesis1 = new Label();
      this.LAppetite1 = new Label();
      this.LCrafting1 = new Label();
      this.LHaggling1 = new Label();
      this.LCompounding1 = new Label();
      this.LTreasureSense1 = new Label();
      this.LEngeniering1 = new Label();
      this.LZoology1 = new Label();
      this.LArtistry1 = new Label();
      this.LOrnithology1 = new Label();
      this.LCooking1 = new Label();
      this.LDemonology1 = new Label();
      this.LAlchemy1 = new Label();
      this.LRobotics1 = new Label();
      this.LSmith1 = new Label();
      this.Smithery = new SpinEdit();
      this.Cooking = new SpinEdit();
      this.Alchemy = new SpinEdit();
      this.Artistry = new SpinEdit();
      this.Engeniering = new SpinEdit();
      this.Crafting = new SpinEdit();
      this.Compounding = new SpinEdit();
      this.Synthesis = new SpinEdit();
      this.Anthropology = new SpinEdit();
      this.Botany = new SpinEdit();
      this.Entomology = new SpinEdit();
      this.Parapsychology = new SpinEdit();
      this.Robotics = new SpinEdit();
      this.Ornithology = new SpinEdit();
      this.Demonology = new SpinEdit();
      this.Zoology = new SpinEdit();
      this.TreasureSense = new SpinEdit();
      this.ChainCombos = new SpinEdit();
      this.Appetite = new SpinEdit();
      this.Harvesting = new SpinEdit();
      this.Haggling = new SpinEdit();
      this.Mining = new SpinEdit();
      this.TrapEvasion = new SpinEdit();
      this.Sprinting = new SpinEdit();
      this.Duplication = new SpinEdit();
      this.Ocarina = new SpinEdit();
      this.Augury = new SpinEdit();
      this.BunnyCall = new SpinEdit();
      this.Stealth = new SpinEdit();
      this.Charge = new SpinEdit();
      this.Pickpocketing = new SpinEdit();
      this.Smithery.Properties.BeginInit();
      this.Cooking.Properties.BeginInit();
      this.Alchemy.Properties.BeginInit();
      this.Artistry.Properties.BeginInit();
      this.Engeniering.Properties.BeginInit();
      this.Crafting.Properties.BeginInit();
      this.Compounding.Properties.BeginInit();
      this.Synthesis.Properties.BeginInit();
      this.Anthropology.Properties.BeginInit();
      this.Botany.Properties.BeginInit();
      this.Entomology.Properties.BeginInit();
      this.Parapsychology.Properties.BeginInit();
      this.Robotics.Properties.BeginInit();
      this.Ornithology.Properties.BeginInit();
      this.Demonology.Properties.BeginInit();
      this.Zoology.Properties.BeginInit();
      this.TreasureSense.Properties.BeginInit();
      this.ChainCombos.Properties.BeginInit();
      this.Appetite.Properties.BeginInit();
      this.Harvesting.Properties.BeginInit();
      this.Haggling.Properties.BeginInit();
      this.Mining.Properties.BeginInit();
      this.TrapEvasion.Properties.BeginInit();
      this.Sprinting.Properties.BeginInit();
      this.Duplication.Properties.BeginInit();
      this.Ocarina.Properties.BeginInit();
      this.Augury.Properties.BeginInit();
      this.BunnyCall.Properties.BeginInit();
      this.Stealth.Properties.BeginInit();
      this.Charge.Properties.BeginInit();
      this.Pickpocketing.Properties.BeginInit();
      this.SuspendLayout();
      this.LPickpocketing1.AutoSize = true;
      this.LPickpocketing1.Location = new System.Drawing.Point(442, 161);
      this.LPickpocketing1.Name = "LPickpocketing1";
      this.LPickpocketing1.Size = new System.Drawing.Size(71, 13);
      this.LPickpocketing1.TabIndex = 212;
      this.LPickpocketing1.Text = "Pickpocketing";
      this.LBunnyCall1.AutoSize = true;
      this.LBunnyCall1.Location = new System.Drawing.Point(154, 187);
      this.LBunnyCall1.Name = "LBunnyCall1";
      this.LBunnyCall1.Size = new System.Drawing.Size(57, 13);
      this.LBunnyCall1.TabIndex = 207;
      this.LBunnyCall1.Text = "Bunny Call";
      this.LSprinting1.AutoSize = true;
      this.LSprinting1.Location = new System.Drawing.Point(442, 135);
      this.LSprinting1.Name = "LSprinting1";
      this.LSprinting1.Size = new System.Drawing.Size(49, 13);
      this.LSprinting1.TabIndex = 208;
      this.LSprinting1.Text = "Sprinting";
      this.LAugury1.AutoSize = true;
      this.LAugury1.Location = new System.Drawing.Point(154, 161);
      this.LAugury1.Name = "LAugury1";
      this.LAugury1.Size = new System.Drawing.Size(42, 13);
      this.LAugury1.TabIndex = 209;
      this.LAugury1.Text = "Augury";
      this.LParapsychology1.AutoSize = true;
      this.LParapsychology1.Location = new System.Drawing.Point(442, 57);
      this.LParapsychology1.Name = "LParapsychology1";
      this.LParapsychology1.Size = new System.Drawing.Size(83, 13);
      this.LParapsychology1.TabIndex = 188;
      this.LParapsychology1.Text = "Parapsychology";
      this.LCharge1.AutoSize = true;
      this.LCharge1.Location = new System.Drawing.Point(299, 187);
      this.LCharge1.Name = "LCharge1";
      this.LCharge1.Size = new System.Drawing.Size(42, 13);
      this.LCharge1.TabIndex = 187;
      this.LCharge1.Text = "Charge";
      this.LHarvesting1.AutoSize = true;
      this.LHarvesting1.Location = new System.Drawing.Point(154, 135);
      this.LHarvesting1.Name = "LHarvesting1";
      this.LHarvesting1.Size = new System.Drawing.Size(59, 13);
      this.LHarvesting1.TabIndex = 190;
      this.LHarvesting1.Text = "Harvesting";
      this.LStealth1.AutoSize = true;
      this.LStealth1.Location = new System.Drawing.Point(299, 161);
      this.LStealth1.Name = "LStealth1";
      this.LStealth1.Size = new System.Drawing.Size(41, 13);
      this.LStealth1.TabIndex = 189;
      this.LStealth1.Text = "Stealth";
      this.LBotany1.AutoSize = true;
      this.LBotany1.Location = new System.Drawing.Point(154, 57);
      this.LBotany1.Name = "LBotany1";
      this.LBotany1.Size = new System.Drawing.Size(41, 13);
      this.LBotany1.TabIndex = 186;
      this.LBotany1.Text = "Botany";
      this.LOcarina1.AutoSize = true;
      this.LOcarina1.Location = new System.Drawing.Point(3, 187);
      this.LOcarina1.Name = "LOcarina1";
      this.LOcarina1.Size = new System.Drawing.Size(44, 13);
      this.LOcarina1.TabIndex = 183;
      this.LOcarina1.Text = "Ocarina";
      this.LMining1.AutoSize = true;
      this.LMining1.Location = new System.Drawing.Point(299, 135);
      this.LMining1.Name = "LMining1";
      this.LMining1.Size = new System.Drawing.Size(37, 13);
      this.LMining1.TabIndex = 182;
      this.LMining1.Text = "Mining";
      this.LDuplication1.AutoSize = true;
      this.LDuplication1.Location = new System.Drawing.Point(3, 161);
      this.LDuplication1.Name = "LDuplication1";
      this.LDuplication1.Size = new System.Drawing.Size(59, 13);
      this.LDuplication1.TabIndex = 185;
      this.LDuplication1.Text = "Duplication";
      this.LEntomology1.AutoSize = true;
      this.LEntomology1.Location = new System.Drawing.Point(299, 57);
      this.LEntomology1.Name = "LEntomology1";
      this.LEntomology1.Size = new System.Drawing.Size(63, 13);
      this.LEntomology1.TabIndex = 184;
      this.LEntomology1.Text = "Entomology";
      this.LChainCombos1.AutoSize = true;
      this.LChainCombos1.Location = new System.Drawing.Point(3, 135);
      this.LChainCombos1.Name = "LChainCombos1";
      this.LChainCombos1.Size = new System.Drawing.Size(75, 13);
      this.LChainCombos1.TabIndex = 191;
      this.LChainCombos1.Text = "Chain Combos";
      this.LAnthropology1.AutoSize = true;
      this.LAnthropology1.Location = new System.Drawing.Point(3, 57);
      this.LAnthropology1.Name = "LAnthropology1";
      this.LAnthropology1.Size = new System.Drawing.Size(72, 13);
      this.LAnthropology1.TabIndex = 198;
      this.LAnthropology1.Text = "Anthropology";
      this.LTrapEvasion1.AutoSize = true;
      this.LTrapEvasion1.Location = new System.Drawing.Point(442, 109);
      this.LTrapEvasion1.Name = "LTrapEvasion1";
      this.LTrapEvasion1.Size = new System.Drawing.Size(69, 13);
      this.LTrapEvasion1.TabIndex = 197;
      this.LTrapEvasion1.Text = "Trap Evasion";
      this.LSynthesis1.AutoSize = true;
      this.LSynthesis1.Location = new System.Drawing.Point(442, 31);
      this.LSynthesis1.Name = "LSynthesis1";
      this.LSynthesis1.Size = new System.Drawing.Size(53, 13);
      this.LSynthesis1.TabIndex = 200;
      this.LSynthesis1.Text = "Synthesis";
      this.LAppetite1.AutoSize = true;
      this.LAppetite1.Location = new System.Drawing.Point(154, 109);
      this.LAppetite1.Name = "LAppetite1";
      this.LAppetite1.Size = new System.Drawing.Size(48, 13);
      this.LAppetite1.TabIndex = 199;
      this.LAppetite1.Text = "Appetite";
      this.LCrafting1.AutoSize = true;
      this.LCrafting1.Location = new System.Drawing.Point(154, 31);
      this.LCrafting1.Name = "LCrafting1";
      this.LCrafting1.Size = new System.Drawing.Size(46, 13);
      this.LCrafting1.TabIndex = 196;
      this.LCrafting1.Text = "Crafting";
      this.LHaggling1.AutoSize = true;
      this.LHaggling1.Location = new System.Drawing.Point(299, 109);
      this.LHaggling1.Name = "LHaggling1";
      this.LHaggling1.Size = new System.Drawing.Size(48, 13);
      this.LHaggling1.TabIndex = 193;
      this.LHaggling1.Text = "Haggling";
      this.LCompounding1.AutoSize = true;
      this.LCompounding1.Location = new System.Drawing.Point(299, 31);
      this.LCompounding1.Name = "LCompounding1";
      this.LCompounding1.Size = new System.Drawing.Size(72, 13);
      this.LCompounding1.TabIndex = 192;
      this.LCompounding1.Text = "Compounding";
      this.LTreasureSense1.AutoSize = true;
      this.LTreasureSense1.Location = new System.Drawing.Point(3, 109);
      this.LTreasureSense1.Name = "LTreasureSense1";
      this.LTreasureSense1.Size = new System.Drawing.Size(82, 13);
      this.LTreasureSense1.TabIndex = 195;
      this.LTreasureSense1.Text = "Treasure Sense";
      this.LEngeniering1.AutoSize = true;
      this.LEngeniering1.Location = new System.Drawing.Point(3, 31);
      this.LEngeniering1.Name = "LEngeniering1";
      this.LEngeniering1.Size = new System.Drawing.Size(63, 13);
      this.LEngeniering1.TabIndex = 194;
      this.LEngeniering1.Text = "Engeniering";
      this.LZoology1.AutoSize = true;
      this.LZoology1.Location = new System.Drawing.Point(442, 83);
      this.LZoology1.Name = "LZoology1";
      this.LZoology1.Size = new System.Drawing.Size(45, 13);
      this.LZoology1.TabIndex = 201;
      this.LZoology1.Text = "Zoology";
      this.LArtistry1.AutoSize = true;
      this.LArtistry1.Location = new System.Drawing.Point(442, 5);
      this.LArtistry1.Name = "LArtistry1";
      this.LArtistry1.Size = new System.Drawing.Size(43, 13);
      this.LArtistry1.TabIndex = 206;
      this.LArtistry1.Text = "Artistry";
      this.LOrnithology1.AutoSize = true;
      this.LOrnithology1.Location = new System.Drawing.Point(154, 83);
      this.LOrnithology1.Name = "LOrnithology1";
      this.LOrnithology1.Size = new System.Drawing.Size(63, 13);
      this.LOrnithology1.TabIndex = 204;
      this.LOrnithology1.Text = "Ornithology";
      this.LCooking1.AutoSize = true;
      this.LCooking1.Location = new System.Drawing.Point(154, 5);
      this.LCooking1.Name = "LCooking1";
      this.LCooking1.Size = new System.Drawing.Size(45, 13);
      this.LCooking1.TabIndex = 205;
      this.LCooking1.Text = "Cooking";
      this.LDemonology1.AutoSize = true;
      this.LDemonology1.Location = new System.Drawing.Point(299, 83);
      this.LDemonology1.Name = "LDemonology1";
      this.LDemonology1.Size = new System.Drawing.Size(66, 13);
      this.LDemonology1.TabIndex = 202;
      this.LDemonology1.Text = "Demonology";
      this.LAlchemy1.AutoSize = true;
      this.LAlchemy1.Location = new System.Drawing.Point(299, 5);
      this.LAlchemy1.Name = "LAlchemy1";
      this.LAlchemy1.Size = new System.Drawing.Size(47, 13);
      this.LAlchemy1.TabIndex = 203;
      this.LAlchemy1.Text = "Alchemy";
      this.LRobotics1.AutoSize = true;
      this.LRobotics1.Location = new System.Drawing.Point(3, 83);
      this.LRobotics1.Name = "LRobotics1";
      this.LRobotics1.Size = new System.Drawing.Size(48, 13);
      this.LRobotics1.TabIndex = 211;
      this.LRobotics1.Text = "Robotics";
      this.LSmith1.AutoSize = true;
      this.LSmith1.Location = new System.Drawing.Point(3, 5);
      this.LSmith1.Name = "LSmith1";
      this.LSmith1.Size = new System.Drawing.Size(49, 13);
      this.LSmith1.TabIndex = 210;
      this.LSmith1.Text = "Smithery";
      this.Smithery.EditValue = new Decimal(new int[4]
      {
        0,
        0,
        0,
        0
      });
      this.Smithery.Location = new System.Drawing.Point(91, 2);
      this.Smithery.Name = "Smithery";
      this.Smithery.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton()
      });
      this.Smithery.Properties.IsFloatValue = false;
      this.Smithery.Properties.Mask.EditMask = "N00";
      this.Smithery.Properties.MaxLength = 2;
      this.Smithery.Properties.MaxValue = new Decimal(new int[4]
      {
        10,
        0,
        0,
        0
      });
      this.Smithery.Size = new System.Drawing.Size(38, 20);
      this.Smithery.TabIndex = 1;
      this.Cooking.EditValue = new Decimal(new int[4]
      {
        0,
        0,
        0,
        0
      });
      this.Cooking.Location = new System.Drawing.Point(258, 2);
      this.Cooking.Name = "Cooking";
      this.Cooking.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton()
      });
      this.Cooking.Properties.IsFloatValue = false;
      this.Cooking.Properties.Mask.EditMask = "N00";
      this.Cooking.Properties.MaxLength = 2;
      this.Cooking.Properties.MaxValue = new Decimal(new int[4]
      {
        10,
        0,
        0,
        0
      });
      this.Cooking.Size = new System.Drawing.Size(38, 20);
      this.Cooking.TabIndex = 2;
      this.Alchemy.EditValue = new Decimal(new int[4]
      {
        0,
        0,
        0,
        0
      });
      this.Alchemy.Location = new System.Drawing.Point(370, 2);
      this.Alchemy.Name = "Alchemy";
      this.Alchemy.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton()
      });
      this.Alchemy.Properties.IsFloatValue = false;
      this.Alchemy.Properties.Mask.EditMask = "N00";
      this.Alchemy.Properties.MaxLength = 2;
      this.Alchemy.Properties.MaxValue = new Decimal(new int[4]
      {
        10,
        0,
        0,
        0
      });
      this.Alchemy.Size = new System.Drawing.Size(38, 20);
      this.Alchemy.TabIndex = 3;
      this.Artistry.EditValue = new Decimal(new int[4]
      {
        0,
        0,
        0,
        0
      });
      this.Artistry.Location = new System.Drawing.Point(530, 2);
      this.Artistry.Name = "Artistry";
      this.Artistry.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton()
      });
      this.Artistry.Properties.IsFloatValue = false;
      this.Artistry.Properties.Mask.EditMask = "N00";
      this.Artistry.Properties.MaxLength = 2;
      this.Artistry.Properties.MaxValue = new Decimal(new int[4]
      {
        10,
        0,
        0,
        0
      });
      this.Artistry.Size = new System.Drawing.Size(38, 20);
      this.Artistry.TabIndex = 4;
      this.Engeniering.EditValue = new Decimal(new int[4]
      {
        0,
        0,
        0,
        0
      });
      this.Engeniering.Location = new System.Drawing.Point(91, 28);
      this.Engeniering.Name = "Engeniering";
      this.Engeniering.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton()
      });
      this.Engeniering.Properties.IsFloatValue = false;
      this.Engeniering.Properties.Mask.EditMask = "N00";
      this.Engeniering.Properties.MaxLength = 2;
      this.Engeniering.Properties.MaxValue = new Decimal(new int[4]
      {
        10,
        0,
        0,
        0
      });
      this.Engeniering.Size = new System.Drawing.Size(38, 20);
      this.Engeniering.TabIndex = 5;
      this.Crafting.EditValue = new Decimal(new int[4]
      {
        0,
        0,
        0,
        0
      });
      this.Crafting.Location = new System.Drawing.Point(258, 28);
      this.Crafting.Name = "Crafting";
      this.Crafting.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton()
      });
      this.Crafting.Properties.IsFloatValue = false;
      this.Crafting.Properties.Mask.EditMask = "N00";
      this.Crafting.Properties.MaxLength = 2;
      this.Crafting.Properties.MaxValue = new Decimal(new int[4]
      {
        10,
        0,
        0,
        0
      });
      this.Crafting.Size = new System.Drawing.Size(38, 20);
      this.Crafting.TabIndex = 6;
      this.Compounding.EditValue = new Decimal(new int[4]
      {
        0,
        0,
        0,
        0
      });
      this.Compounding.Location = new System.Drawing.Point(370, 28);
      this.Compounding.Name = "Compounding";
      this.Compounding.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton()
      });
      this.Compounding.Properties.IsFloatValue = false;
      this.Compounding.Properties.Mask.EditMask = "N00";
      this.Compounding.Properties.MaxLength = 2;
      this.Compounding.Properties.MaxValue = new Decimal(new int[4]
      {
        10,
        0,
        0,
        0
      });
      this.Compounding.Size = new System.Drawing.Size(38, 20);
      this.Compounding.TabIndex = 7;
      this.Synthesis.EditValue = new Decimal(new int[4]
      {
        0,
        0,
        0,
        0
      });
      this.Synthesis.Location = new System.Drawing.Point(530, 28);
      this.Synthesis.Name = "Synthesis";
      this.Synthesis.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton()
      });
      this.Synthesis.Properties.IsFloatValue = false;
      this.Synthesis.Properties.Mask.EditMask = "N00";
      this.Synthesis.Properties.MaxLength = 2;
      this.Synthesis.Properties.MaxValue = new Decimal(new int[4]
      {
        10,
        0,
        0,
        0
      });
      this.Synthesis.Size = new System.Drawing.Size(38, 20);
      this.Synthesis.TabIndex = 8;
      this.Anthropology.EditValue = new Decimal(new int[4]
      {
        0,
        0,
        0,
        0
      });
      this.Anthropology.Location = new System.Drawing.Point(91, 54);
      this.Anthropology.Name = "Anthropology";
      this.Anthropology.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton()
      });
      this.Anthropology.Properties.IsFloatValue = false;
      this.Anthropology.Properties.Mask.EditMask = "N00";
      this.Anthropology.Properties.MaxLength = 2;
      this.Anthropology.Properties.MaxValue = new Decimal(new int[4]
      {
        10,
        0,
        0,
        0
      });
      this.Anthropology.Size = new System.Drawing.Size(38, 20);
      this.Anthropology.TabIndex = 9;
      this.Botany.EditValue = new Decimal(new int[4]
      {
        0,
        0,
        0,
        0
      });
      this.Botany.Location = new System.Drawing.Point(258, 54);
      this.Botany.Name = "Botany";
      this.Botany.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton()
      });
      this.Botany.Properties.IsFloatValue = false;
      this.Botany.Properties.Mask.EditMask = "N00";
      this.Botany.Properties.MaxLength = 2;
      this.Botany.Properties.MaxValue = new Decimal(new int[4]
      {
        10,
        0,
        0,
        0
      });
      this.Botany.Size = new System.Drawing.Size(38, 20);
      this.Botany.TabIndex = 10;
      this.Entomology.EditValue = new Decimal(new int[4]
      {
        0,
        0,
        0,
        0
      });
      this.Entomology.Location = new System.Drawing.Point(370, 54);
      this.Entomology.Name = "Entomology";
      this.Entomology.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton()
      });
      this.Entomology.Properties.IsFloatValue = false;
      this.Entomology.Properties.Mask.EditMask = "N00";
      this.Entomology.Properties.MaxLength = 2;
      this.Entomology.Properties.MaxValue = new Decimal(new int[4]
      {
        10,
        0,
        0,
        0
      });
      this.Entomology.Size = new System.Drawing.Size(38, 20);
      this.Entomology.TabIndex = 11;
      this.Parapsychology.EditValue = new Decimal(new int[4]
      {
        0,
        0,
        0,
        0
      });
      this.Parapsychology.Location = new System.Drawing.Point(530, 54);
      this.Parapsychology.Name = "Parapsychology";
      this.Parapsychology.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton()
      });
      this.Parapsychology.Properties.IsFloatValue = false;
      this.Parapsychology.Properties.Mask.EditMask = "N00";
      this.Parapsychology.Properties.MaxLength = 2;
      this.Parapsychology.Properties.MaxValue = new Decimal(new int[4]
      {
        10,
        0,
        0,
        0
      });
      this.Parapsychology.Size = new System.Drawing.Size(38, 20);
      this.Parapsychology.TabIndex = 12;
      this.Robotics.EditValue = new Decimal(new int[4]
      {
        0,
        0,
        0,
        0
      });
      this.Robotics.Location = new System.Drawing.Point(91, 80);
      this.Robotics.Name = "Robotics";
      this.Robotics.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton()
      });
      this.Robotics.Properties.IsFloatValue = false;
      this.Robotics.Properties.Mask.EditMask = "N00";
      this.Robotics.Properties.MaxLength = 2;
      this.Robotics.Properties.MaxValue = new Decimal(new int[4]
      {
        10,
        0,
        0,
        0
      });
      this.Robotics.Size = new System.Drawing.Size(38, 20);
      this.Robotics.TabIndex = 13;
      this.Ornithology.EditValue = new Decimal(new int[4]
      {
        0,
        0,
        0,
        0
      });
      this.Ornithology.Location = new System.Drawing.Point(258, 80);
      this.Ornithology.Name = "Ornithology";
      this.Ornithology.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton()
      });
      this.Ornithology.Properties.IsFloatValue = false;
      this.Ornithology.Properties.Mask.EditMask = "N00";
      this.Ornithology.Properties.MaxLength = 2;
      this.Ornithology.Properties.MaxValue = new Decimal(new int[4]
      {
        10,
        0,
        0,
        0
      });
      this.Ornithology.Size = new System.Drawing.Size(38, 20);
      this.Ornithology.TabIndex = 14;
      this.Demonology.EditValue = new Decimal(new int[4]
      {
        0,
        0,
        0,
        0
      });
      this.Demonology.Location = new System.Drawing.Point(370, 80);
      this.Demonology.Name = "Demonology";
      this.Demonology.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton()
      });
      this.Demonology.Properties.IsFloatValue = false;
      this.Demonology.Properties.Mask.EditMask = "N00";
      this.Demonology.Properties.MaxLength = 2;
      this.Demonology.Properties.MaxValue = new Decimal(new int[4]
      {
        10,
        0,
        0,
        0
      });
      this.Demonology.Size = new System.Drawing.Size(38, 20);
      this.Demonology.TabIndex = 15;
      this.Zoology.EditValue = new Decimal(new int[4]
      {
        0,
        0,
        0,
        0
      });
      this.Zoology.Location = new System.Drawing.Point(530, 80);
      this.Zoology.Name = "Zoology";
      this.Zoology.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton()
      });
      this.Zoology.Properties.IsFloatValue = false;
      this.Zoology.Properties.Mask.EditMask = "N00";
      this.Zoology.Properties.MaxLength = 2;
      this.Zoology.Properties.MaxValue = new Decimal(new int[4]
      {
        10,
        0,
        0,
        0
      });
      this.Zoology.Size = new System.Drawing.Size(38, 20);
      this.Zoology.TabIndex = 16;
      this.TreasureSense.EditValue = new Decimal(new int[4]
      {
        0,
        0,
        0,
        0
      });
      this.TreasureSense.Location = new System.Drawing.Point(91, 106);
      this.TreasureSense.Name = "TreasureSense";
      this.TreasureSense.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton()
      });
      this.TreasureSense.Properties.IsFloatValue = false;
      this.TreasureSense.Properties.Mask.EditMask = "N00";
      this.TreasureSense.Properties.MaxLength = 2;
      this.TreasureSense.Properties.MaxValue = new Decimal(new int[4]
      {
        10,
        0,
        0,
        0
      });
      this.TreasureSense.Size = new System.Drawing.Size(38, 20);
      this.TreasureSense.TabIndex = 17;
      this.ChainCombos.EditValue = new Decimal(new int[4]
      {
        0,
        0,
        0,
        0
      });
      this.ChainCombos.Location = new System.Drawing.Point(91, 132);
      this.ChainCombos.Name = "ChainCombos";
      this.ChainCombos.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton()
      });
      this.ChainCombos.Properties.IsFloatValue = false;
      this.ChainCombos.Properties.Mask.EditMask = "N00";
      this.ChainCombos.Properties.MaxLength = 2;
      this.ChainCombos.Properties.MaxValue = new Decimal(new int[4]
      {
        10,
        0,
        0,
        0
      });
      this.ChainCombos.Size = new System.Drawing.Size(38, 20);
      this.ChainCombos.TabIndex = 21;
      this.Appetite.EditValue = new Decimal(new int[4]
      {
        0,
        0,
        0,
        0
      });
      this.Appetite.Location = new System.Drawing.Point(258, 106);
      this.Appetite.Name = "Appetite";
      this.Appetite.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton()
      });
      this.Appetite.Properties.IsFloatValue = false;
      this.Appetite.Properties.Mask.EditMask = "N00";
      this.Appetite.Properties.MaxLength = 2;
      this.Appetite.Properties.MaxValue = new Decimal(new int[4]
      {
        10,
        0,
        0,
        0
      });
      this.Appetite.Size = new System.Drawing.Size(38, 20);
      this.Appetite.TabIndex = 18;
      this.Harvesting.EditValue = new Decimal(new int[4]
      {
        0,
        0,
        0,
        0
      });
      this.Harvesting.Location = new System.Drawing.Point(258, 132);
      this.Harvesting.Name = "Harvesting";
      this.Harvesting.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton()
      });
      this.Harvesting.Properties.IsFloatValue = false;
      this.Harvesting.Properties.Mask.EditMask = "N00";
      this.Harvesting.Properties.MaxLength = 2;
      this.Harvesting.Properties.MaxValue = new Decimal(new int[4]
      {
        10,
        0,
        0,
        0
      });
      this.Harvesting.Size = new System.Drawing.Size(38, 20);
      this.Harvesting.TabIndex = 22;
      this.Haggling.EditValue = new Decimal(new int[4]
      {
        0,
        0,
        0,
        0
      });
      this.Haggling.Location = new System.Drawing.Point(370, 106);
      this.Haggling.Name = "Haggling";
      this.Haggling.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton()
      });
      this.Haggling.Properties.IsFloatValue = false;
      this.Haggling.Properties.Mask.EditMask = "N00";
      this.Haggling.Properties.MaxLength = 2;
      this.Haggling.Properties.MaxValue = new Decimal(new int[4]
      {
        10,
        0,
        0,
        0
      });
      this.Haggling.Size = new System.Drawing.Size(38, 20);
      this.Haggling.TabIndex = 19;
      this.Mining.EditValue = new Decimal(new int[4]
      {
        0,
        0,
        0,
        0
      });
      this.Mining.Location = new System.Drawing.Point(370, 132);
      this.Mining.Name = "Mining";
      this.Mining.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton()
      });
      this.Mining.Properties.IsFloatValue = false;
      this.Mining.Properties.Mask.EditMask = "N00";
      this.Mining.Properties.MaxLength = 2;
      this.Mining.Properties.MaxValue = new Decimal(new int[4]
      {
        10,
        0,
        0,
        0
      });
      this.Mining.Size = new System.Drawing.Size(38, 20);
      this.Mining.TabIndex = 23;
      this.TrapEvasion.EditValue = new Decimal(new int[4]
      {
        0,
        0,
        0,
        0
      });
      this.TrapEvasion.Location = new System.Drawing.Point(530, 106);
      this.TrapEvasion.Name = "TrapEvasion";
      this.TrapEvasion.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton()
      });
      this.TrapEvasion.Properties.IsFloatValue = false;
      this.TrapEvasion.Properties.Mask.EditMask = "N00";
      this.TrapEvasion.Properties.MaxLength = 2;
      this.TrapEvasion.Properties.MaxValue = new Decimal(new int[4]
      {
        10,
        0,
        0,
        0
      });
      this.TrapEvasion.Size = new System.Drawing.Size(38, 20);
      this.TrapEvasion.TabIndex = 20;
      this.Sprinting.EditValue = new Decimal(new int[4]
      {
        0,
        0,
        0,
        0
      });
      this.Sprinting.Location = new System.Drawing.Point(530, 132);
      this.Sprinting.Name = "Sprinting";
      this.Sprinting.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton()
      });
      this.Sprinting.Properties.IsFloatValue = false;
      this.Sprinting.Properties.Mask.EditMask = "N00";
      this.Sprinting.Properties.MaxLength = 2;
      this.Sprinting.Properties.MaxValue = new Decimal(new int[4]
      {
        10,
        0,
        0,
        0
      });
      this.Sprinting.Size = new System.Drawing.Size(38, 20);
      this.Sprinting.TabIndex = 24;
      this.Duplication.EditValue = new Decimal(new int[4]
      {
        0,
        0,
        0,
        0
      });
      this.Duplication.Location = new System.Drawing.Point(91, 158);
      this.Duplication.Name = "Duplication";
      this.Duplication.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton()
      });
      this.Duplication.Properties.IsFloatValue = false;
      this.Duplication.Properties.Mask.EditMask = "N00";
      this.Duplication.Properties.MaxLength = 2;
      this.Duplication.Properties.MaxValue = new Decimal(new int[4]
      {
        10,
        0,
        0,
        0
      });
      this.Duplication.Size = new System.Drawing.Size(38, 20);
      this.Duplication.TabIndex = 25;
      this.Ocarina.EditValue = new Decimal(new int[4]
      {
        0,
        0,
        0,
        0
      });
      this.Ocarina.Location = new System.Drawing.Point(91, 184);
      this.Ocarina.Name = "Ocarina";
      this.Ocarina.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton()
      });
      this.Ocarina.Properties.IsFloatValue = false;
      this.Ocarina.Properties.Mask.EditMask = "N00";
      this.Ocarina.Properties.MaxLength = 2;
      this.Ocarina.Properties.MaxValue = new Decimal(new int[4]
      {
        10,
        0,
        0,
        0
      });
      this.Ocarina.Size = new System.Drawing.Size(38, 20);
      this.Ocarina.TabIndex = 29;
      this.Augury.EditValue = new Decimal(new int[4]
      {
        0,
        0,
        0,
        0
      });
      this.Augury.Location = new System.Drawing.Point(258, 158);
      this.Augury.Name = "Augury";
      this.Augury.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton()
      });
      this.Augury.Properties.IsFloatValue = false;
      this.Augury.Properties.Mask.EditMask = "N00";
      this.Augury.Properties.MaxLength = 2;
      this.Augury.Properties.MaxValue = new Decimal(new int[4]
      {
        10,
        0,
        0,
        0
      });
      this.Augury.Size = new System.Drawing.Size(38, 20);
      this.Augury.TabIndex = 26;
      this.BunnyCall.EditValue = new Decimal(new int[4]
      {
        0,
        0,
        0,
        0
      });
      this.BunnyCall.Location = new System.Drawing.Point(258, 184);
      this.BunnyCall.Name = "BunnyCall";
      this.BunnyCall.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton()
      });
      this.BunnyCall.Properties.IsFloatValue = false;
      this.BunnyCall.Properties.Mask.EditMask = "N00";
      this.BunnyCall.Properties.MaxLength = 2;
      this.BunnyCall.Properties.MaxValue = new Decimal(new int[4]
      {
        10,
        0,
        0,
        0
      });
      this.BunnyCall.Size = new System.Drawing.Size(38, 20);
      this.BunnyCall.TabIndex = 30;
      this.Stealth.EditValue = new Decimal(new int[4]
      {
        0,
        0,
        0,
        0
      });
      this.Stealth.Location = new System.Drawing.Point(370, 158);
      this.Stealth.Name = "Stealth";
      this.Stealth.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton()
      });
      this.Stealth.Properties.IsFloatValue = false;
      this.Stealth.Properties.Mask.EditMask = "N00";
      this.Stealth.Properties.MaxLength = 2;
      this.Stealth.Properties.MaxValue = new Decimal(new int[4]
      {
        10,
        0,
        0,
        0
      });
      this.Stealth.Size = new System.Drawing.Size(38, 20);
      this.Stealth.TabIndex = 27;
      this.Charge.EditValue = new Decimal(new int[4]
      {
        0,
        0,
        0,
        0
      });
      this.Charge.Location = new System.Drawing.Point(370, 184);
      this.Charge.Name = "Charge";
      this.Charge.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton()
      });
      this.Charge.Properties.IsFloatValue = false;
      this.Charge.Properties.Mask.EditMask = "N00";
      this.Charge.Properties.MaxLength = 2;
      this.Charge.Properties.MaxValue = new Decimal(new int[4]
      {
        10,
        0,
        0,
        0
      });
      this.Charge.Size = new System.Drawing.Size(38, 20);
      this.Charge.TabIndex = 31;
      this.Pickpocketing.EditValue = new Decimal(new int[4]
      {
        0,
        0,
        0,
        0
      });
      this.Pickpocketing.Location = new System.Drawing.Point(530, 158);
      this.Pickpocketing.Name = "Pickpocketing";
      this.Pickpocketing.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton()
      });
      this.Pickpocketing.Properties.IsFloatValue = false;
      this.Pickpocketing.Properties.Mask.EditMask = "N00";
      this.Pickpocketing.Properties.MaxLength = 2;
      this.Pickpocketing.Properties.MaxValue = new Decimal(new int[4]
      {
        10,
        0,
        0,
        0
      });
      this.Pickpocketing.Size = new System.Drawing.Size(38, 20);
      this.Pickpocketing.TabIndex = 28;
      this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.Controls.Add(this.Sprinting);
      this.Controls.Add(this.Zoology);
      this.Controls.Add(this.Pickpocketing);
      this.Controls.Add(this.TrapEvasion);
      this.Controls.Add(this.Parapsychology);
      this.Controls.Add(this.Synthesis);
      this.Controls.Add(this.Artistry);
      this.Controls.Add(this.Charge);
      this.Controls.Add(this.Mining);
      this.Controls.Add(this.Demonology);
      this.Controls.Add(this.Stealth);
      this.Controls.Add(this.Haggling);
      this.Controls.Add(this.Entomology);
      this.Controls.Add(this.Compounding);
      this.Controls.Add(this.Alchemy);
      this.Controls.Add(this.BunnyCall);
      this.Controls.Add(this.Harvesting);
      this.Controls.Add(this.Ornithology);
      this.Controls.Add(this.Augury);
      this.Controls.Add(this.Appetite);
      this.Controls.Add(this.Botany);
      this.Controls.Add(this.Crafting);
      this.Controls.Add(this.Cooking);
      this.Controls.Add(this.Ocarina);
      this.Controls.Add(this.ChainCombos);
      this.Controls.Add(this.Robotics);
      this.Controls.Add(this.Duplication);
      this.Controls.Add(this.TreasureSense);
      this.Controls.Add(this.Anthropology);
      this.Controls.Add(this.Engeniering);
      this.Controls.Add(this.Smithery);
      this.Controls.Add(this.LPickpocketing1);
      this.Controls.Add(this.LBunnyCall1);
      this.Controls.Add(this.LSprinting1);
      this.Controls.Add(this.LAugury1);
      this.Controls.Add(this.LParapsychology1);
      this.Controls.Add(this.LCharge1);
      this.Controls.Add(this.LHarvesting1);
      this.Controls.Add(this.LStealth1);
      this.Controls.Add(this.LBotany1);
      this.Controls.Add(this.LOcarina1);
      this.Controls.Add(this.LMining1);
      this.Controls.Add(this.LDuplication1);
      this.Controls.Add(this.LEntomology1);
      this.Controls.Add(this.LChainCombos1);
      this.Controls.Add(this.LAnthropology1);
      this.Controls.Add(this.LTrapEvasion1);
      this.Controls.Add(this.LSynthesis1);
      this.Controls.Add(this.LAppetite1);
      this.Controls.Add(this.LCrafting1);
      this.Controls.Add(this.LHaggling1);
      this.Controls.Add(this.LCompounding1);
      this.Controls.Add(this.LTreasureSense1);
      this.Controls.Add(this.LEngeniering1);
      this.Controls.Add(this.LZoology1);
      this.Controls.Add(this.LArtistry1);
      this.Controls.Add(this.LOrnithology1);
      this.Controls.Add(this.LCooking1);
      this.Controls.Add(this.LDemonology1);
      this.Controls.Add(this.LAlchemy1);
      this.Controls.Add(this.LRobotics1);
      this.Controls.Add(this.LSmith1);
      this.Name = "CharacterFieldSkills";
      this.Size = new System.Drawing.Size(573, 208);
      this.Smithery.Properties.EndInit();
      this.Cooking.Properties.EndInit();
      this.Alchemy.Properties.EndInit();
      this.Artistry.Properties.EndInit();
      this.Engeniering.Properties.EndInit();
      this.Crafting.Properties.EndInit();
      this.Compounding.Properties.EndInit();
      this.Synthesis.Properties.EndInit();
      this.Anthropology.Properties.EndInit();
      this.Botany.Properties.EndInit();
      this.Entomology.Properties.EndInit();
      this.Parapsychology.Properties.EndInit();
      this.Robotics.Properties.EndInit();
      this.Ornithology.Properties.EndInit();
      this.Demonology.Properties.EndInit();
      this.Zoology.Properties.EndInit();
      this.TreasureSense.Properties.EndInit();
      this.ChainCombos.Properties.EndInit();
      this.Appetite.Properties.EndInit();
      this.Harvesting.Properties.EndInit();
      this.Haggling.Properties.EndInit();
      this.Mining.Properties.EndInit();
      this.TrapEvasion.Properties.EndInit();
      this.Sprinting.Properties.EndInit();
      this.Duplication.Properties.EndInit();
      this.Ocarina.Properties.EndInit();
      this.Augury.Properties.EndInit();
      this.BunnyCall.Properties.EndInit();
      this.Stealth.Properties.EndInit();
      this.Charge.Properties.EndInit();
      this.Pickpocketing.Properties.EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    /// <summary>
    /// The editor fields stay null until this builds the layout.
    /// </summary>
    public CharacterFieldSkills() => this.InitializeComponent();
  }
}
