using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using PackageIO;
using Jormungandr.Converters;
using DevExpress.XtraBars;
using Jormungandr.Properties;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab;
using DevExpress.XtraGrid.Views.Grid;

namespace Jormungandr
{
    public partial class Editor : XtraForm
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Editor));
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.JorTabControl = new DevExpress.XtraTab.XtraTabControl();
            this.MainTab = new DevExpress.XtraTab.XtraTabPage();
            this.JorMainTabControl = new DevExpress.XtraTab.XtraTabControl();
            this.JorMainPartyTab = new DevExpress.XtraTab.XtraTabPage();
            this.MainPartyControls = new Jormungandr.PartyControls();
            this.JorMainCollectionTab = new DevExpress.XtraTab.XtraTabPage();
            this.BattleTrophiesLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.WeaponDataList = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.ShipDataList = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.ReimiBTCheckList = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.MyuriaBTCheckList = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.SarahBTCheckList = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.MeracleBTCheckList = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.LymleBTCheckList = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.ArumatBTCheckList = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.EdgeBTCheckList = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.FaizeBTCheckList = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.BacchusBTCheckList = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.BattleTrophiesLayout = new DevExpress.XtraLayout.LayoutControlGroup();
            this.CollectionControlGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.BattleTrophyTab = new DevExpress.XtraLayout.LayoutControlGroup();
            this.BTGroupControl = new DevExpress.XtraLayout.TabbedControlGroup();
            this.EdgeBTGroupTab = new DevExpress.XtraLayout.LayoutControlGroup();
            this.L_Edge_BT_Group = new DevExpress.XtraLayout.SimpleLabelItem();
            this.EdgeBT = new DevExpress.XtraLayout.LayoutControlItem();
            this.ReimiBTGroupTab = new DevExpress.XtraLayout.LayoutControlGroup();
            this.L_Reimi_BT_Group = new DevExpress.XtraLayout.SimpleLabelItem();
            this.ReimiBT = new DevExpress.XtraLayout.LayoutControlItem();
            this.FaizeBTGroupTab = new DevExpress.XtraLayout.LayoutControlGroup();
            this.FaizeBT = new DevExpress.XtraLayout.LayoutControlItem();
            this.L_Faize_BT_Group = new DevExpress.XtraLayout.SimpleLabelItem();
            this.LymleBTGroupTab = new DevExpress.XtraLayout.LayoutControlGroup();
            this.L_Lymle_BT_Group = new DevExpress.XtraLayout.SimpleLabelItem();
            this.LymleBT = new DevExpress.XtraLayout.LayoutControlItem();
            this.BacchusBTGroupTab = new DevExpress.XtraLayout.LayoutControlGroup();
            this.L_Bacchus_BT_Group = new DevExpress.XtraLayout.SimpleLabelItem();
            this.BacchusBT = new DevExpress.XtraLayout.LayoutControlItem();
            this.MeracleBTGroupTab = new DevExpress.XtraLayout.LayoutControlGroup();
            this.L_Meracle_BT_Group = new DevExpress.XtraLayout.SimpleLabelItem();
            this.MeracleBT = new DevExpress.XtraLayout.LayoutControlItem();
            this.SarahBTGroupTab = new DevExpress.XtraLayout.LayoutControlGroup();
            this.L_Sarah_BT_Group = new DevExpress.XtraLayout.SimpleLabelItem();
            this.SarahBT = new DevExpress.XtraLayout.LayoutControlItem();
            this.MyuriaBTGroupTab = new DevExpress.XtraLayout.LayoutControlGroup();
            this.L_Myuria_BT_Group = new DevExpress.XtraLayout.SimpleLabelItem();
            this.MyuriaBT = new DevExpress.XtraLayout.LayoutControlItem();
            this.ArumatBTGroupTab = new DevExpress.XtraLayout.LayoutControlGroup();
            this.L_Arumat_BT_Group = new DevExpress.XtraLayout.SimpleLabelItem();
            this.ArumatBT = new DevExpress.XtraLayout.LayoutControlItem();
            this.ShipDataTab = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ShipDataListBox = new DevExpress.XtraLayout.LayoutControlItem();
            this.WeaponDataTab = new DevExpress.XtraLayout.LayoutControlGroup();
            this.WeaponDataListBox = new DevExpress.XtraLayout.LayoutControlItem();
            this.QuestDataGroup = new System.Windows.Forms.GroupBox();
            this.QuestData_100 = new DevExpress.XtraEditors.CheckEdit();
            this.LQuestActivate = new System.Windows.Forms.Label();
            this.MonsterDataGroup = new System.Windows.Forms.GroupBox();
            this.MonsterData_100 = new DevExpress.XtraEditors.CheckEdit();
            this.LMonsterDataActivate = new System.Windows.Forms.Label();
            this.SpaceshipDataGroup = new System.Windows.Forms.GroupBox();
            this.ShipData_100 = new DevExpress.XtraEditors.CheckEdit();
            this.LSSDataActivate = new System.Windows.Forms.Label();
            this.WeaponDataGroup = new System.Windows.Forms.GroupBox();
            this.WpnData_100 = new DevExpress.XtraEditors.CheckEdit();
            this.LWpnDataActivate = new System.Windows.Forms.Label();
            this.BTGroup = new System.Windows.Forms.GroupBox();
            this.BT_ComboBox = new DevExpress.XtraEditors.ComboBoxEdit();
            this.LBTActivate = new System.Windows.Forms.Label();
            this.JorMainMonsterDataTab = new DevExpress.XtraTab.XtraTabPage();
            this.MonsterGridControl = new DevExpress.XtraGrid.GridControl();
            this.MonsterDataSource = new System.Windows.Forms.BindingSource(this.components);
            this.MonsterGrid = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.MonsterName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MonsterKilled = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MonsterKilledItem = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.MonsterInfo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MonsterInfoCheckItem = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.JorMainQuestTab = new DevExpress.XtraTab.XtraTabPage();
            this.QuestGridControl = new DevExpress.XtraGrid.GridControl();
            this.QuestDataSource = new System.Windows.Forms.BindingSource(this.components);
            this.QuestGrid = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.QuestInfoCol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.QuestInfo = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.CharacterTab = new DevExpress.XtraTab.XtraTabPage();
            this.CharacterTabControl = new DevExpress.XtraTab.XtraTabControl();
            this.CharacterEdgeTab = new DevExpress.XtraTab.XtraTabPage();
            this.CharacterReimiTab = new DevExpress.XtraTab.XtraTabPage();
            this.CharacterFaizeTab = new DevExpress.XtraTab.XtraTabPage();
            this.CharacterLymleTab = new DevExpress.XtraTab.XtraTabPage();
            this.CharacterBacchusTab = new DevExpress.XtraTab.XtraTabPage();
            this.CharacterMeracleTab = new DevExpress.XtraTab.XtraTabPage();
            this.CharacterSarahTab = new DevExpress.XtraTab.XtraTabPage();
            this.CharacterMyuriaTab = new DevExpress.XtraTab.XtraTabPage();
            this.CharacterArumatTab = new DevExpress.XtraTab.XtraTabPage();
            this.JorOpenFileBgWorker = new System.ComponentModel.BackgroundWorker();
            this.JorSaveFileBgWorker = new System.ComponentModel.BackgroundWorker();
            this.JorStyleController = new DevExpress.XtraEditors.StyleController(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.JorTabControl)).BeginInit();
            this.JorTabControl.SuspendLayout();
            this.MainTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.JorMainTabControl)).BeginInit();
            this.JorMainTabControl.SuspendLayout();
            this.JorMainPartyTab.SuspendLayout();
            this.JorMainCollectionTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BattleTrophiesLayoutControl)).BeginInit();
            this.BattleTrophiesLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WeaponDataList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ShipDataList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReimiBTCheckList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyuriaBTCheckList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SarahBTCheckList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MeracleBTCheckList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LymleBTCheckList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArumatBTCheckList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EdgeBTCheckList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FaizeBTCheckList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BacchusBTCheckList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BattleTrophiesLayout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CollectionControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BattleTrophyTab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTGroupControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EdgeBTGroupTab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.L_Edge_BT_Group)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EdgeBT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReimiBTGroupTab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.L_Reimi_BT_Group)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReimiBT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FaizeBTGroupTab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FaizeBT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.L_Faize_BT_Group)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LymleBTGroupTab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.L_Lymle_BT_Group)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LymleBT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BacchusBTGroupTab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.L_Bacchus_BT_Group)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BacchusBT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MeracleBTGroupTab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.L_Meracle_BT_Group)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MeracleBT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SarahBTGroupTab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.L_Sarah_BT_Group)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SarahBT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyuriaBTGroupTab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.L_Myuria_BT_Group)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyuriaBT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArumatBTGroupTab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.L_Arumat_BT_Group)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArumatBT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ShipDataTab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ShipDataListBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeaponDataTab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeaponDataListBox)).BeginInit();
            this.QuestDataGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.QuestData_100.Properties)).BeginInit();
            this.MonsterDataGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MonsterData_100.Properties)).BeginInit();
            this.SpaceshipDataGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ShipData_100.Properties)).BeginInit();
            this.WeaponDataGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WpnData_100.Properties)).BeginInit();
            this.BTGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BT_ComboBox.Properties)).BeginInit();
            this.JorMainMonsterDataTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MonsterGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonsterDataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonsterGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonsterKilledItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonsterInfoCheckItem)).BeginInit();
            this.JorMainQuestTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.QuestGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.QuestDataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.QuestGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.QuestInfo)).BeginInit();
            this.CharacterTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CharacterTabControl)).BeginInit();
            this.CharacterTabControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.JorStyleController)).BeginInit();
            this.SuspendLayout();
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit1.IsFloatValue = false;
            this.repositoryItemSpinEdit1.LookAndFeel.SkinName = "Office 2010 Black";
            this.repositoryItemSpinEdit1.Mask.EditMask = "N00";
            this.repositoryItemSpinEdit1.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.ExportMode = DevExpress.XtraEditors.Repository.ExportMode.DisplayText;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Gray;
            // 
            // JorTabControl
            // 
            this.JorTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.JorTabControl.Location = new System.Drawing.Point(0, 0);
            this.JorTabControl.LookAndFeel.SkinName = "Blue";
            this.JorTabControl.Margin = new System.Windows.Forms.Padding(0);
            this.JorTabControl.Name = "JorTabControl";
            this.JorTabControl.SelectedTabPage = this.MainTab;
            this.JorTabControl.Size = new System.Drawing.Size(838, 495);
            this.JorTabControl.TabIndex = 4;
            this.JorTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.MainTab,
            this.CharacterTab});
            // 
            // MainTab
            // 
            this.MainTab.Controls.Add(this.JorMainTabControl);
            this.MainTab.Margin = new System.Windows.Forms.Padding(0);
            this.MainTab.Name = "MainTab";
            this.MainTab.Size = new System.Drawing.Size(832, 468);
            this.MainTab.Text = "Main";
            // 
            // JorMainTabControl
            // 
            this.JorMainTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.JorMainTabControl.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Left;
            this.JorMainTabControl.HeaderOrientation = DevExpress.XtraTab.TabOrientation.Horizontal;
            this.JorMainTabControl.Location = new System.Drawing.Point(0, 0);
            this.JorMainTabControl.Margin = new System.Windows.Forms.Padding(0);
            this.JorMainTabControl.Name = "JorMainTabControl";
            this.JorMainTabControl.SelectedTabPage = this.JorMainPartyTab;
            this.JorMainTabControl.Size = new System.Drawing.Size(832, 468);
            this.JorMainTabControl.TabIndex = 0;
            this.JorMainTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.JorMainPartyTab,
            this.JorMainCollectionTab,
            this.JorMainMonsterDataTab,
            this.JorMainQuestTab});
            // 
            // JorMainPartyTab
            // 
            this.JorMainPartyTab.Controls.Add(this.MainPartyControls);
            this.JorMainPartyTab.Name = "JorMainPartyTab";
            this.JorMainPartyTab.Size = new System.Drawing.Size(748, 462);
            this.JorMainPartyTab.Text = "Party";
            // 
            // MainPartyControls
            // 
            this.MainPartyControls.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainPartyControls.Location = new System.Drawing.Point(0, 0);
            this.MainPartyControls.Margin = new System.Windows.Forms.Padding(0);
            this.MainPartyControls.Name = "MainPartyControls";
            this.MainPartyControls.Size = new System.Drawing.Size(748, 462);
            this.MainPartyControls.TabIndex = 0;
            // 
            // JorMainCollectionTab
            // 
            this.JorMainCollectionTab.Controls.Add(this.BattleTrophiesLayoutControl);
            this.JorMainCollectionTab.Controls.Add(this.QuestDataGroup);
            this.JorMainCollectionTab.Controls.Add(this.MonsterDataGroup);
            this.JorMainCollectionTab.Controls.Add(this.SpaceshipDataGroup);
            this.JorMainCollectionTab.Controls.Add(this.WeaponDataGroup);
            this.JorMainCollectionTab.Controls.Add(this.BTGroup);
            this.JorMainCollectionTab.Name = "JorMainCollectionTab";
            this.JorMainCollectionTab.Size = new System.Drawing.Size(748, 462);
            this.JorMainCollectionTab.Text = "Collection";
            // 
            // BattleTrophiesLayoutControl
            // 
            this.BattleTrophiesLayoutControl.Controls.Add(this.WeaponDataList);
            this.BattleTrophiesLayoutControl.Controls.Add(this.ShipDataList);
            this.BattleTrophiesLayoutControl.Controls.Add(this.ReimiBTCheckList);
            this.BattleTrophiesLayoutControl.Controls.Add(this.MyuriaBTCheckList);
            this.BattleTrophiesLayoutControl.Controls.Add(this.SarahBTCheckList);
            this.BattleTrophiesLayoutControl.Controls.Add(this.MeracleBTCheckList);
            this.BattleTrophiesLayoutControl.Controls.Add(this.LymleBTCheckList);
            this.BattleTrophiesLayoutControl.Controls.Add(this.ArumatBTCheckList);
            this.BattleTrophiesLayoutControl.Controls.Add(this.EdgeBTCheckList);
            this.BattleTrophiesLayoutControl.Controls.Add(this.FaizeBTCheckList);
            this.BattleTrophiesLayoutControl.Controls.Add(this.BacchusBTCheckList);
            this.BattleTrophiesLayoutControl.Location = new System.Drawing.Point(1, 0);
            this.BattleTrophiesLayoutControl.Name = "BattleTrophiesLayoutControl";
            this.BattleTrophiesLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(686, 133, 312, 623);
            this.BattleTrophiesLayoutControl.Root = this.BattleTrophiesLayout;
            this.BattleTrophiesLayoutControl.Size = new System.Drawing.Size(286, 290);
            this.BattleTrophiesLayoutControl.TabIndex = 11;
            this.BattleTrophiesLayoutControl.Text = "BattleTrophiesLayoutControl";
            // 
            // WeaponDataList
            // 
            this.WeaponDataList.Location = new System.Drawing.Point(24, 45);
            this.WeaponDataList.Name = "WeaponDataList";
            this.WeaponDataList.Size = new System.Drawing.Size(238, 221);
            this.WeaponDataList.StyleController = this.BattleTrophiesLayoutControl;
            this.WeaponDataList.TabIndex = 17;
            // 
            // ShipDataList
            // 
            this.ShipDataList.Location = new System.Drawing.Point(24, 45);
            this.ShipDataList.Name = "ShipDataList";
            this.ShipDataList.Size = new System.Drawing.Size(238, 221);
            this.ShipDataList.StyleController = this.BattleTrophiesLayoutControl;
            this.ShipDataList.TabIndex = 16;
            // 
            // ReimiBTCheckList
            // 
            this.ReimiBTCheckList.HotTrackItems = true;
            this.ReimiBTCheckList.Location = new System.Drawing.Point(30, 96);
            this.ReimiBTCheckList.Name = "ReimiBTCheckList";
            this.ReimiBTCheckList.Size = new System.Drawing.Size(226, 164);
            this.ReimiBTCheckList.StyleController = this.BattleTrophiesLayoutControl;
            this.ReimiBTCheckList.TabIndex = 8;
            // 
            // MyuriaBTCheckList
            // 
            this.MyuriaBTCheckList.HotTrackItems = true;
            this.MyuriaBTCheckList.Location = new System.Drawing.Point(30, 96);
            this.MyuriaBTCheckList.Name = "MyuriaBTCheckList";
            this.MyuriaBTCheckList.Size = new System.Drawing.Size(226, 164);
            this.MyuriaBTCheckList.StyleController = this.BattleTrophiesLayoutControl;
            this.MyuriaBTCheckList.TabIndex = 14;
            // 
            // SarahBTCheckList
            // 
            this.SarahBTCheckList.HotTrackItems = true;
            this.SarahBTCheckList.Location = new System.Drawing.Point(30, 96);
            this.SarahBTCheckList.Name = "SarahBTCheckList";
            this.SarahBTCheckList.Size = new System.Drawing.Size(226, 164);
            this.SarahBTCheckList.StyleController = this.BattleTrophiesLayoutControl;
            this.SarahBTCheckList.TabIndex = 13;
            // 
            // MeracleBTCheckList
            // 
            this.MeracleBTCheckList.HotTrackItems = true;
            this.MeracleBTCheckList.Location = new System.Drawing.Point(30, 96);
            this.MeracleBTCheckList.Name = "MeracleBTCheckList";
            this.MeracleBTCheckList.Size = new System.Drawing.Size(226, 164);
            this.MeracleBTCheckList.StyleController = this.BattleTrophiesLayoutControl;
            this.MeracleBTCheckList.TabIndex = 12;
            // 
            // LymleBTCheckList
            // 
            this.LymleBTCheckList.HotTrackItems = true;
            this.LymleBTCheckList.Location = new System.Drawing.Point(30, 96);
            this.LymleBTCheckList.Name = "LymleBTCheckList";
            this.LymleBTCheckList.Size = new System.Drawing.Size(226, 164);
            this.LymleBTCheckList.StyleController = this.BattleTrophiesLayoutControl;
            this.LymleBTCheckList.TabIndex = 10;
            // 
            // ArumatBTCheckList
            // 
            this.ArumatBTCheckList.HotTrackItems = true;
            this.ArumatBTCheckList.Location = new System.Drawing.Point(30, 96);
            this.ArumatBTCheckList.Name = "ArumatBTCheckList";
            this.ArumatBTCheckList.Size = new System.Drawing.Size(226, 164);
            this.ArumatBTCheckList.StyleController = this.BattleTrophiesLayoutControl;
            this.ArumatBTCheckList.TabIndex = 15;
            // 
            // EdgeBTCheckList
            // 
            this.EdgeBTCheckList.HotTrackItems = true;
            this.EdgeBTCheckList.Location = new System.Drawing.Point(30, 96);
            this.EdgeBTCheckList.Name = "EdgeBTCheckList";
            this.EdgeBTCheckList.Size = new System.Drawing.Size(226, 164);
            this.EdgeBTCheckList.StyleController = this.BattleTrophiesLayoutControl;
            this.EdgeBTCheckList.TabIndex = 7;
            // 
            // FaizeBTCheckList
            // 
            this.FaizeBTCheckList.HotTrackItems = true;
            this.FaizeBTCheckList.Location = new System.Drawing.Point(30, 96);
            this.FaizeBTCheckList.Name = "FaizeBTCheckList";
            this.FaizeBTCheckList.Size = new System.Drawing.Size(226, 164);
            this.FaizeBTCheckList.StyleController = this.BattleTrophiesLayoutControl;
            this.FaizeBTCheckList.TabIndex = 9;
            // 
            // BacchusBTCheckList
            // 
            this.BacchusBTCheckList.HotTrackItems = true;
            this.BacchusBTCheckList.Location = new System.Drawing.Point(30, 96);
            this.BacchusBTCheckList.Name = "BacchusBTCheckList";
            this.BacchusBTCheckList.Size = new System.Drawing.Size(226, 164);
            this.BacchusBTCheckList.StyleController = this.BattleTrophiesLayoutControl;
            this.BacchusBTCheckList.TabIndex = 11;
            // 
            // BattleTrophiesLayout
            // 
            this.BattleTrophiesLayout.CustomizationFormText = "Root";
            this.BattleTrophiesLayout.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.BattleTrophiesLayout.GroupBordersVisible = false;
            this.BattleTrophiesLayout.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.CollectionControlGroup});
            this.BattleTrophiesLayout.Location = new System.Drawing.Point(0, 0);
            this.BattleTrophiesLayout.Name = "Root";
            this.BattleTrophiesLayout.Size = new System.Drawing.Size(286, 290);
            this.BattleTrophiesLayout.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.BattleTrophiesLayout.Text = "Root";
            this.BattleTrophiesLayout.TextVisible = false;
            // 
            // CollectionControlGroup
            // 
            this.CollectionControlGroup.CustomizationFormText = "CollectionControlGroup";
            this.CollectionControlGroup.Location = new System.Drawing.Point(0, 0);
            this.CollectionControlGroup.Name = "CollectionControlGroup";
            this.CollectionControlGroup.SelectedTabPage = this.BattleTrophyTab;
            this.CollectionControlGroup.SelectedTabPageIndex = 0;
            this.CollectionControlGroup.Size = new System.Drawing.Size(266, 270);
            this.CollectionControlGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.BattleTrophyTab,
            this.ShipDataTab,
            this.WeaponDataTab});
            this.CollectionControlGroup.Text = "CollectionControlGroup";
            // 
            // BattleTrophyTab
            // 
            this.BattleTrophyTab.CustomizationFormText = "Battle Trophies";
            this.BattleTrophyTab.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.BTGroupControl});
            this.BattleTrophyTab.Location = new System.Drawing.Point(0, 0);
            this.BattleTrophyTab.Name = "BattleTrophyTab";
            this.BattleTrophyTab.Size = new System.Drawing.Size(242, 225);
            this.BattleTrophyTab.Text = "Battle Trophies";
            // 
            // BTGroupControl
            // 
            this.BTGroupControl.CustomizationFormText = "BTGroupControl";
            this.BTGroupControl.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.True;
            this.BTGroupControl.Location = new System.Drawing.Point(0, 0);
            this.BTGroupControl.Name = "BTGroupControl";
            this.BTGroupControl.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.BTGroupControl.SelectedTabPage = this.EdgeBTGroupTab;
            this.BTGroupControl.SelectedTabPageIndex = 0;
            this.BTGroupControl.Size = new System.Drawing.Size(242, 225);
            this.BTGroupControl.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.EdgeBTGroupTab,
            this.ReimiBTGroupTab,
            this.FaizeBTGroupTab,
            this.LymleBTGroupTab,
            this.BacchusBTGroupTab,
            this.MeracleBTGroupTab,
            this.SarahBTGroupTab,
            this.MyuriaBTGroupTab,
            this.ArumatBTGroupTab});
            this.BTGroupControl.Text = "BTGroupControl";
            // 
            // EdgeBTGroupTab
            // 
            this.EdgeBTGroupTab.CustomizationFormText = "Ed";
            this.EdgeBTGroupTab.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.L_Edge_BT_Group,
            this.EdgeBT});
            this.EdgeBTGroupTab.Location = new System.Drawing.Point(0, 0);
            this.EdgeBTGroupTab.Name = "EdgeBTGroupTab";
            this.EdgeBTGroupTab.Size = new System.Drawing.Size(230, 192);
            this.EdgeBTGroupTab.Text = "Ed";
            // 
            // L_Edge_BT_Group
            // 
            this.L_Edge_BT_Group.AppearanceItemCaption.Options.UseTextOptions = true;
            this.L_Edge_BT_Group.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.L_Edge_BT_Group.CustomizationFormText = "Edge";
            this.L_Edge_BT_Group.Location = new System.Drawing.Point(0, 0);
            this.L_Edge_BT_Group.Name = "L_Edge_BT_Group";
            this.L_Edge_BT_Group.Size = new System.Drawing.Size(230, 24);
            this.L_Edge_BT_Group.Text = "Edge";
            this.L_Edge_BT_Group.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.L_Edge_BT_Group.TextSize = new System.Drawing.Size(50, 20);
            // 
            // EdgeBT
            // 
            this.EdgeBT.Control = this.EdgeBTCheckList;
            this.EdgeBT.CustomizationFormText = "EdgeBT";
            this.EdgeBT.Location = new System.Drawing.Point(0, 24);
            this.EdgeBT.Name = "EdgeBT";
            this.EdgeBT.Size = new System.Drawing.Size(230, 168);
            this.EdgeBT.Text = "EdgeBT";
            this.EdgeBT.TextSize = new System.Drawing.Size(0, 0);
            this.EdgeBT.TextToControlDistance = 0;
            this.EdgeBT.TextVisible = false;
            // 
            // ReimiBTGroupTab
            // 
            this.ReimiBTGroupTab.CustomizationFormText = "Re";
            this.ReimiBTGroupTab.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.L_Reimi_BT_Group,
            this.ReimiBT});
            this.ReimiBTGroupTab.Location = new System.Drawing.Point(0, 0);
            this.ReimiBTGroupTab.Name = "ReimiBTGroupTab";
            this.ReimiBTGroupTab.Size = new System.Drawing.Size(230, 192);
            this.ReimiBTGroupTab.Text = "Re";
            // 
            // L_Reimi_BT_Group
            // 
            this.L_Reimi_BT_Group.AppearanceItemCaption.Options.UseTextOptions = true;
            this.L_Reimi_BT_Group.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.L_Reimi_BT_Group.CustomizationFormText = "Reimi";
            this.L_Reimi_BT_Group.Location = new System.Drawing.Point(0, 0);
            this.L_Reimi_BT_Group.Name = "L_Reimi_BT_Group";
            this.L_Reimi_BT_Group.Size = new System.Drawing.Size(230, 24);
            this.L_Reimi_BT_Group.Text = "Reimi";
            this.L_Reimi_BT_Group.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.L_Reimi_BT_Group.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ReimiBT
            // 
            this.ReimiBT.Control = this.ReimiBTCheckList;
            this.ReimiBT.CustomizationFormText = "ReimiBT";
            this.ReimiBT.Location = new System.Drawing.Point(0, 24);
            this.ReimiBT.Name = "ReimiBT";
            this.ReimiBT.Size = new System.Drawing.Size(230, 168);
            this.ReimiBT.Text = "ReimiBT";
            this.ReimiBT.TextSize = new System.Drawing.Size(0, 0);
            this.ReimiBT.TextToControlDistance = 0;
            this.ReimiBT.TextVisible = false;
            // 
            // FaizeBTGroupTab
            // 
            this.FaizeBTGroupTab.CustomizationFormText = "Fa";
            this.FaizeBTGroupTab.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.FaizeBT,
            this.L_Faize_BT_Group});
            this.FaizeBTGroupTab.Location = new System.Drawing.Point(0, 0);
            this.FaizeBTGroupTab.Name = "FaizeBTGroupTab";
            this.FaizeBTGroupTab.Size = new System.Drawing.Size(230, 192);
            this.FaizeBTGroupTab.Text = "Fa";
            // 
            // FaizeBT
            // 
            this.FaizeBT.Control = this.FaizeBTCheckList;
            this.FaizeBT.CustomizationFormText = "FaizeBT";
            this.FaizeBT.Location = new System.Drawing.Point(0, 24);
            this.FaizeBT.Name = "FaizeBT";
            this.FaizeBT.Size = new System.Drawing.Size(230, 168);
            this.FaizeBT.Text = "FaizeBT";
            this.FaizeBT.TextSize = new System.Drawing.Size(0, 0);
            this.FaizeBT.TextToControlDistance = 0;
            this.FaizeBT.TextVisible = false;
            // 
            // L_Faize_BT_Group
            // 
            this.L_Faize_BT_Group.AppearanceItemCaption.Options.UseTextOptions = true;
            this.L_Faize_BT_Group.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.L_Faize_BT_Group.CustomizationFormText = "Faize";
            this.L_Faize_BT_Group.Location = new System.Drawing.Point(0, 0);
            this.L_Faize_BT_Group.Name = "L_Faize_BT_Group";
            this.L_Faize_BT_Group.Size = new System.Drawing.Size(230, 24);
            this.L_Faize_BT_Group.Text = "Faize";
            this.L_Faize_BT_Group.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.L_Faize_BT_Group.TextSize = new System.Drawing.Size(50, 20);
            // 
            // LymleBTGroupTab
            // 
            this.LymleBTGroupTab.CustomizationFormText = "Ly";
            this.LymleBTGroupTab.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.L_Lymle_BT_Group,
            this.LymleBT});
            this.LymleBTGroupTab.Location = new System.Drawing.Point(0, 0);
            this.LymleBTGroupTab.Name = "LymleBTGroupTab";
            this.LymleBTGroupTab.Size = new System.Drawing.Size(230, 192);
            this.LymleBTGroupTab.Text = "Ly";
            // 
            // L_Lymle_BT_Group
            // 
            this.L_Lymle_BT_Group.AppearanceItemCaption.Options.UseTextOptions = true;
            this.L_Lymle_BT_Group.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.L_Lymle_BT_Group.CustomizationFormText = "Lymle";
            this.L_Lymle_BT_Group.Location = new System.Drawing.Point(0, 0);
            this.L_Lymle_BT_Group.Name = "L_Lymle_BT_Group";
            this.L_Lymle_BT_Group.Size = new System.Drawing.Size(230, 24);
            this.L_Lymle_BT_Group.Text = "Lymle";
            this.L_Lymle_BT_Group.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.L_Lymle_BT_Group.TextSize = new System.Drawing.Size(50, 20);
            // 
            // LymleBT
            // 
            this.LymleBT.Control = this.LymleBTCheckList;
            this.LymleBT.CustomizationFormText = "LymleBT";
            this.LymleBT.Location = new System.Drawing.Point(0, 24);
            this.LymleBT.Name = "LymleBT";
            this.LymleBT.Size = new System.Drawing.Size(230, 168);
            this.LymleBT.Text = "LymleBT";
            this.LymleBT.TextSize = new System.Drawing.Size(0, 0);
            this.LymleBT.TextToControlDistance = 0;
            this.LymleBT.TextVisible = false;
            // 
            // BacchusBTGroupTab
            // 
            this.BacchusBTGroupTab.CustomizationFormText = "Ba";
            this.BacchusBTGroupTab.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.L_Bacchus_BT_Group,
            this.BacchusBT});
            this.BacchusBTGroupTab.Location = new System.Drawing.Point(0, 0);
            this.BacchusBTGroupTab.Name = "BacchusBTGroupTab";
            this.BacchusBTGroupTab.Size = new System.Drawing.Size(230, 192);
            this.BacchusBTGroupTab.Text = "Ba";
            // 
            // L_Bacchus_BT_Group
            // 
            this.L_Bacchus_BT_Group.AppearanceItemCaption.Options.UseTextOptions = true;
            this.L_Bacchus_BT_Group.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.L_Bacchus_BT_Group.CustomizationFormText = "Bacchus";
            this.L_Bacchus_BT_Group.Location = new System.Drawing.Point(0, 0);
            this.L_Bacchus_BT_Group.Name = "L_Bacchus_BT_Group";
            this.L_Bacchus_BT_Group.Size = new System.Drawing.Size(230, 24);
            this.L_Bacchus_BT_Group.Text = "Bacchus";
            this.L_Bacchus_BT_Group.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.L_Bacchus_BT_Group.TextSize = new System.Drawing.Size(50, 20);
            // 
            // BacchusBT
            // 
            this.BacchusBT.Control = this.BacchusBTCheckList;
            this.BacchusBT.CustomizationFormText = "BacchusBT";
            this.BacchusBT.Location = new System.Drawing.Point(0, 24);
            this.BacchusBT.Name = "BacchusBT";
            this.BacchusBT.Size = new System.Drawing.Size(230, 168);
            this.BacchusBT.Text = "BacchusBT";
            this.BacchusBT.TextSize = new System.Drawing.Size(0, 0);
            this.BacchusBT.TextToControlDistance = 0;
            this.BacchusBT.TextVisible = false;
            // 
            // MeracleBTGroupTab
            // 
            this.MeracleBTGroupTab.CustomizationFormText = "Me";
            this.MeracleBTGroupTab.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.L_Meracle_BT_Group,
            this.MeracleBT});
            this.MeracleBTGroupTab.Location = new System.Drawing.Point(0, 0);
            this.MeracleBTGroupTab.Name = "MeracleBTGroupTab";
            this.MeracleBTGroupTab.Size = new System.Drawing.Size(230, 192);
            this.MeracleBTGroupTab.Text = "Me";
            // 
            // L_Meracle_BT_Group
            // 
            this.L_Meracle_BT_Group.AppearanceItemCaption.Options.UseTextOptions = true;
            this.L_Meracle_BT_Group.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.L_Meracle_BT_Group.CustomizationFormText = "Meracle";
            this.L_Meracle_BT_Group.Location = new System.Drawing.Point(0, 0);
            this.L_Meracle_BT_Group.Name = "L_Meracle_BT_Group";
            this.L_Meracle_BT_Group.Size = new System.Drawing.Size(230, 24);
            this.L_Meracle_BT_Group.Text = "Meracle";
            this.L_Meracle_BT_Group.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.L_Meracle_BT_Group.TextSize = new System.Drawing.Size(50, 20);
            // 
            // MeracleBT
            // 
            this.MeracleBT.Control = this.MeracleBTCheckList;
            this.MeracleBT.CustomizationFormText = "MeracleBT";
            this.MeracleBT.Location = new System.Drawing.Point(0, 24);
            this.MeracleBT.Name = "MeracleBT";
            this.MeracleBT.Size = new System.Drawing.Size(230, 168);
            this.MeracleBT.Text = "MeracleBT";
            this.MeracleBT.TextSize = new System.Drawing.Size(0, 0);
            this.MeracleBT.TextToControlDistance = 0;
            this.MeracleBT.TextVisible = false;
            // 
            // SarahBTGroupTab
            // 
            this.SarahBTGroupTab.CustomizationFormText = "Sa";
            this.SarahBTGroupTab.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.L_Sarah_BT_Group,
            this.SarahBT});
            this.SarahBTGroupTab.Location = new System.Drawing.Point(0, 0);
            this.SarahBTGroupTab.Name = "SarahBTGroupTab";
            this.SarahBTGroupTab.Size = new System.Drawing.Size(230, 192);
            this.SarahBTGroupTab.Text = "Sa";
            // 
            // L_Sarah_BT_Group
            // 
            this.L_Sarah_BT_Group.AppearanceItemCaption.Options.UseTextOptions = true;
            this.L_Sarah_BT_Group.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.L_Sarah_BT_Group.CustomizationFormText = "Sarah";
            this.L_Sarah_BT_Group.Location = new System.Drawing.Point(0, 0);
            this.L_Sarah_BT_Group.Name = "L_Sarah_BT_Group";
            this.L_Sarah_BT_Group.Size = new System.Drawing.Size(230, 24);
            this.L_Sarah_BT_Group.Text = "Sarah";
            this.L_Sarah_BT_Group.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.L_Sarah_BT_Group.TextSize = new System.Drawing.Size(50, 20);
            // 
            // SarahBT
            // 
            this.SarahBT.Control = this.SarahBTCheckList;
            this.SarahBT.CustomizationFormText = "SarahBT";
            this.SarahBT.Location = new System.Drawing.Point(0, 24);
            this.SarahBT.Name = "SarahBT";
            this.SarahBT.Size = new System.Drawing.Size(230, 168);
            this.SarahBT.Text = "SarahBT";
            this.SarahBT.TextSize = new System.Drawing.Size(0, 0);
            this.SarahBT.TextToControlDistance = 0;
            this.SarahBT.TextVisible = false;
            // 
            // MyuriaBTGroupTab
            // 
            this.MyuriaBTGroupTab.CustomizationFormText = "My";
            this.MyuriaBTGroupTab.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.L_Myuria_BT_Group,
            this.MyuriaBT});
            this.MyuriaBTGroupTab.Location = new System.Drawing.Point(0, 0);
            this.MyuriaBTGroupTab.Name = "MyuriaBTGroupTab";
            this.MyuriaBTGroupTab.Size = new System.Drawing.Size(230, 192);
            this.MyuriaBTGroupTab.Text = "My";
            // 
            // L_Myuria_BT_Group
            // 
            this.L_Myuria_BT_Group.AppearanceItemCaption.Options.UseTextOptions = true;
            this.L_Myuria_BT_Group.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.L_Myuria_BT_Group.CustomizationFormText = "Myuria";
            this.L_Myuria_BT_Group.Location = new System.Drawing.Point(0, 0);
            this.L_Myuria_BT_Group.Name = "L_Myuria_BT_Group";
            this.L_Myuria_BT_Group.Size = new System.Drawing.Size(230, 24);
            this.L_Myuria_BT_Group.Text = "Myuria";
            this.L_Myuria_BT_Group.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.L_Myuria_BT_Group.TextSize = new System.Drawing.Size(50, 20);
            // 
            // MyuriaBT
            // 
            this.MyuriaBT.Control = this.MyuriaBTCheckList;
            this.MyuriaBT.CustomizationFormText = "MyuriaBT";
            this.MyuriaBT.Location = new System.Drawing.Point(0, 24);
            this.MyuriaBT.Name = "MyuriaBT";
            this.MyuriaBT.Size = new System.Drawing.Size(230, 168);
            this.MyuriaBT.Text = "MyuriaBT";
            this.MyuriaBT.TextSize = new System.Drawing.Size(0, 0);
            this.MyuriaBT.TextToControlDistance = 0;
            this.MyuriaBT.TextVisible = false;
            // 
            // ArumatBTGroupTab
            // 
            this.ArumatBTGroupTab.CustomizationFormText = "Ar";
            this.ArumatBTGroupTab.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.L_Arumat_BT_Group,
            this.ArumatBT});
            this.ArumatBTGroupTab.Location = new System.Drawing.Point(0, 0);
            this.ArumatBTGroupTab.Name = "ArumatBTGroupTab";
            this.ArumatBTGroupTab.Size = new System.Drawing.Size(230, 192);
            this.ArumatBTGroupTab.Text = "Ar";
            // 
            // L_Arumat_BT_Group
            // 
            this.L_Arumat_BT_Group.AppearanceItemCaption.Options.UseTextOptions = true;
            this.L_Arumat_BT_Group.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.L_Arumat_BT_Group.CustomizationFormText = "Arumat";
            this.L_Arumat_BT_Group.Location = new System.Drawing.Point(0, 0);
            this.L_Arumat_BT_Group.Name = "L_Arumat_BT_Group";
            this.L_Arumat_BT_Group.Size = new System.Drawing.Size(230, 24);
            this.L_Arumat_BT_Group.Text = "Arumat";
            this.L_Arumat_BT_Group.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.L_Arumat_BT_Group.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ArumatBT
            // 
            this.ArumatBT.Control = this.ArumatBTCheckList;
            this.ArumatBT.CustomizationFormText = "ArumatBT";
            this.ArumatBT.Location = new System.Drawing.Point(0, 24);
            this.ArumatBT.Name = "ArumatBT";
            this.ArumatBT.Size = new System.Drawing.Size(230, 168);
            this.ArumatBT.Text = "ArumatBT";
            this.ArumatBT.TextSize = new System.Drawing.Size(0, 0);
            this.ArumatBT.TextToControlDistance = 0;
            this.ArumatBT.TextVisible = false;
            // 
            // ShipDataTab
            // 
            this.ShipDataTab.CustomizationFormText = "Ship Data";
            this.ShipDataTab.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ShipDataListBox});
            this.ShipDataTab.Location = new System.Drawing.Point(0, 0);
            this.ShipDataTab.Name = "ShipDataTab";
            this.ShipDataTab.Size = new System.Drawing.Size(242, 225);
            this.ShipDataTab.Text = "Ship Data";
            // 
            // ShipDataListBox
            // 
            this.ShipDataListBox.Control = this.ShipDataList;
            this.ShipDataListBox.CustomizationFormText = "Ship Data List";
            this.ShipDataListBox.Location = new System.Drawing.Point(0, 0);
            this.ShipDataListBox.Name = "ShipDataListBox";
            this.ShipDataListBox.Size = new System.Drawing.Size(242, 225);
            this.ShipDataListBox.Text = "ShipDataListBox";
            this.ShipDataListBox.TextSize = new System.Drawing.Size(0, 0);
            this.ShipDataListBox.TextToControlDistance = 0;
            this.ShipDataListBox.TextVisible = false;
            // 
            // WeaponDataTab
            // 
            this.WeaponDataTab.CustomizationFormText = "Weapon Data";
            this.WeaponDataTab.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.WeaponDataListBox});
            this.WeaponDataTab.Location = new System.Drawing.Point(0, 0);
            this.WeaponDataTab.Name = "WeaponDataTab";
            this.WeaponDataTab.Size = new System.Drawing.Size(242, 225);
            this.WeaponDataTab.Text = "Weapon Data";
            // 
            // WeaponDataListBox
            // 
            this.WeaponDataListBox.Control = this.WeaponDataList;
            this.WeaponDataListBox.CustomizationFormText = "Weapon Data";
            this.WeaponDataListBox.Location = new System.Drawing.Point(0, 0);
            this.WeaponDataListBox.Name = "WeaponDataListBox";
            this.WeaponDataListBox.Size = new System.Drawing.Size(242, 225);
            this.WeaponDataListBox.Text = "Weapon Data";
            this.WeaponDataListBox.TextSize = new System.Drawing.Size(0, 0);
            this.WeaponDataListBox.TextToControlDistance = 0;
            this.WeaponDataListBox.TextVisible = false;
            // 
            // QuestDataGroup
            // 
            this.QuestDataGroup.BackColor = System.Drawing.Color.Transparent;
            this.QuestDataGroup.Controls.Add(this.QuestData_100);
            this.QuestDataGroup.Controls.Add(this.LQuestActivate);
            this.QuestDataGroup.Location = new System.Drawing.Point(288, 218);
            this.QuestDataGroup.Name = "QuestDataGroup";
            this.QuestDataGroup.Size = new System.Drawing.Size(273, 41);
            this.QuestDataGroup.TabIndex = 9;
            this.QuestDataGroup.TabStop = false;
            this.QuestDataGroup.Tag = "";
            this.QuestDataGroup.Text = "Quest Data";
            // 
            // QuestData_100
            // 
            this.QuestData_100.Location = new System.Drawing.Point(103, 14);
            this.QuestData_100.Name = "QuestData_100";
            this.QuestData_100.Properties.Caption = "100%";
            this.QuestData_100.Size = new System.Drawing.Size(58, 19);
            this.QuestData_100.TabIndex = 5;
            this.QuestData_100.CheckedChanged += new System.EventHandler(this.QuestData_100_CheckedChanged);
            // 
            // LQuestActivate
            // 
            this.LQuestActivate.AutoSize = true;
            this.LQuestActivate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LQuestActivate.Location = new System.Drawing.Point(18, 15);
            this.LQuestActivate.Name = "LQuestActivate";
            this.LQuestActivate.Size = new System.Drawing.Size(64, 16);
            this.LQuestActivate.TabIndex = 0;
            this.LQuestActivate.Text = "Activate";
            // 
            // MonsterDataGroup
            // 
            this.MonsterDataGroup.BackColor = System.Drawing.Color.Transparent;
            this.MonsterDataGroup.Controls.Add(this.MonsterData_100);
            this.MonsterDataGroup.Controls.Add(this.LMonsterDataActivate);
            this.MonsterDataGroup.Location = new System.Drawing.Point(288, 171);
            this.MonsterDataGroup.Name = "MonsterDataGroup";
            this.MonsterDataGroup.Size = new System.Drawing.Size(273, 41);
            this.MonsterDataGroup.TabIndex = 10;
            this.MonsterDataGroup.TabStop = false;
            this.MonsterDataGroup.Tag = "";
            this.MonsterDataGroup.Text = "Monster Data";
            // 
            // MonsterData_100
            // 
            this.MonsterData_100.Location = new System.Drawing.Point(103, 14);
            this.MonsterData_100.Name = "MonsterData_100";
            this.MonsterData_100.Properties.Caption = "100%";
            this.MonsterData_100.Size = new System.Drawing.Size(58, 19);
            this.MonsterData_100.TabIndex = 4;
            this.MonsterData_100.CheckedChanged += new System.EventHandler(this.MonsterData_100_CheckedChanged);
            // 
            // LMonsterDataActivate
            // 
            this.LMonsterDataActivate.AutoSize = true;
            this.LMonsterDataActivate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LMonsterDataActivate.Location = new System.Drawing.Point(18, 15);
            this.LMonsterDataActivate.Name = "LMonsterDataActivate";
            this.LMonsterDataActivate.Size = new System.Drawing.Size(64, 16);
            this.LMonsterDataActivate.TabIndex = 0;
            this.LMonsterDataActivate.Text = "Activate";
            // 
            // SpaceshipDataGroup
            // 
            this.SpaceshipDataGroup.BackColor = System.Drawing.Color.Transparent;
            this.SpaceshipDataGroup.Controls.Add(this.ShipData_100);
            this.SpaceshipDataGroup.Controls.Add(this.LSSDataActivate);
            this.SpaceshipDataGroup.Location = new System.Drawing.Point(288, 77);
            this.SpaceshipDataGroup.Name = "SpaceshipDataGroup";
            this.SpaceshipDataGroup.Size = new System.Drawing.Size(273, 41);
            this.SpaceshipDataGroup.TabIndex = 6;
            this.SpaceshipDataGroup.TabStop = false;
            this.SpaceshipDataGroup.Tag = "";
            this.SpaceshipDataGroup.Text = "Spaceship Data";
            // 
            // ShipData_100
            // 
            this.ShipData_100.Location = new System.Drawing.Point(103, 14);
            this.ShipData_100.Name = "ShipData_100";
            this.ShipData_100.Properties.Caption = "100%";
            this.ShipData_100.Size = new System.Drawing.Size(58, 19);
            this.ShipData_100.TabIndex = 2;
            this.ShipData_100.CheckedChanged += new System.EventHandler(this.ShipData_100_CheckedChanged);
            // 
            // LSSDataActivate
            // 
            this.LSSDataActivate.AutoSize = true;
            this.LSSDataActivate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LSSDataActivate.Location = new System.Drawing.Point(18, 15);
            this.LSSDataActivate.Name = "LSSDataActivate";
            this.LSSDataActivate.Size = new System.Drawing.Size(64, 16);
            this.LSSDataActivate.TabIndex = 0;
            this.LSSDataActivate.Text = "Activate";
            // 
            // WeaponDataGroup
            // 
            this.WeaponDataGroup.BackColor = System.Drawing.Color.Transparent;
            this.WeaponDataGroup.Controls.Add(this.WpnData_100);
            this.WeaponDataGroup.Controls.Add(this.LWpnDataActivate);
            this.WeaponDataGroup.Location = new System.Drawing.Point(288, 124);
            this.WeaponDataGroup.Name = "WeaponDataGroup";
            this.WeaponDataGroup.Size = new System.Drawing.Size(273, 41);
            this.WeaponDataGroup.TabIndex = 8;
            this.WeaponDataGroup.TabStop = false;
            this.WeaponDataGroup.Tag = "";
            this.WeaponDataGroup.Text = "Weapon Data";
            // 
            // WpnData_100
            // 
            this.WpnData_100.Location = new System.Drawing.Point(103, 14);
            this.WpnData_100.Name = "WpnData_100";
            this.WpnData_100.Properties.Caption = "100%";
            this.WpnData_100.Size = new System.Drawing.Size(58, 19);
            this.WpnData_100.TabIndex = 3;
            this.WpnData_100.CheckedChanged += new System.EventHandler(this.WpnData_100_CheckedChanged);
            // 
            // LWpnDataActivate
            // 
            this.LWpnDataActivate.AutoSize = true;
            this.LWpnDataActivate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LWpnDataActivate.Location = new System.Drawing.Point(18, 15);
            this.LWpnDataActivate.Name = "LWpnDataActivate";
            this.LWpnDataActivate.Size = new System.Drawing.Size(64, 16);
            this.LWpnDataActivate.TabIndex = 0;
            this.LWpnDataActivate.Text = "Activate";
            // 
            // BTGroup
            // 
            this.BTGroup.BackColor = System.Drawing.Color.Transparent;
            this.BTGroup.Controls.Add(this.BT_ComboBox);
            this.BTGroup.Controls.Add(this.LBTActivate);
            this.BTGroup.Location = new System.Drawing.Point(288, 30);
            this.BTGroup.Name = "BTGroup";
            this.BTGroup.Size = new System.Drawing.Size(273, 41);
            this.BTGroup.TabIndex = 7;
            this.BTGroup.TabStop = false;
            this.BTGroup.Tag = "";
            this.BTGroup.Text = "Battle Trophy Data";
            // 
            // BT_ComboBox
            // 
            this.BT_ComboBox.Location = new System.Drawing.Point(105, 15);
            this.BT_ComboBox.Name = "BT_ComboBox";
            this.BT_ComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.BT_ComboBox.Properties.Items.AddRange(new object[] {
            "None",
            "100%\tAll",
            "100%\tEdge ",
            "100%\tReimi",
            "100%\tFaize",
            "100%\tLymle",
            "100%\tBacchus",
            "100%\tMeracle",
            "100%\tSarah",
            "100%\tMyuria",
            "100%\tArumat"});
            this.BT_ComboBox.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.BT_ComboBox.Size = new System.Drawing.Size(162, 20);
            this.BT_ComboBox.TabIndex = 1;
            this.BT_ComboBox.SelectedIndexChanged += new System.EventHandler(this.BT_ComboBox_SelectedIndexChanged);
            // 
            // LBTActivate
            // 
            this.LBTActivate.AutoSize = true;
            this.LBTActivate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBTActivate.Location = new System.Drawing.Point(18, 16);
            this.LBTActivate.Name = "LBTActivate";
            this.LBTActivate.Size = new System.Drawing.Size(64, 16);
            this.LBTActivate.TabIndex = 8;
            this.LBTActivate.Text = "Activate";
            // 
            // JorMainMonsterDataTab
            // 
            this.JorMainMonsterDataTab.Controls.Add(this.MonsterGridControl);
            this.JorMainMonsterDataTab.Name = "JorMainMonsterDataTab";
            this.JorMainMonsterDataTab.Size = new System.Drawing.Size(748, 462);
            this.JorMainMonsterDataTab.Text = "Monster Data";
            // 
            // MonsterGridControl
            // 
            this.MonsterGridControl.DataSource = this.MonsterDataSource;
            this.MonsterGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MonsterGridControl.Location = new System.Drawing.Point(0, 0);
            this.MonsterGridControl.MainView = this.MonsterGrid;
            this.MonsterGridControl.Name = "MonsterGridControl";
            this.MonsterGridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.MonsterInfoCheckItem,
            this.MonsterKilledItem});
            this.MonsterGridControl.Size = new System.Drawing.Size(748, 462);
            this.MonsterGridControl.TabIndex = 0;
            this.MonsterGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.MonsterGrid});
            // 
            // MonsterDataSource
            // 
            this.MonsterDataSource.DataSource = typeof(Jormungandr.Editor.MonsterData);
            // 
            // MonsterGrid
            // 
            this.MonsterGrid.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.MonsterName,
            this.MonsterKilled,
            this.MonsterInfo});
            this.MonsterGrid.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.MonsterGrid.GridControl = this.MonsterGridControl;
            this.MonsterGrid.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.Hidden;
            this.MonsterGrid.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            this.MonsterGrid.Name = "MonsterGrid";
            this.MonsterGrid.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.MonsterGrid.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.MonsterGrid.OptionsLayout.Columns.AddNewColumns = false;
            this.MonsterGrid.OptionsLayout.Columns.RemoveOldColumns = false;
            this.MonsterGrid.OptionsMenu.EnableColumnMenu = false;
            this.MonsterGrid.OptionsMenu.EnableFooterMenu = false;
            this.MonsterGrid.OptionsMenu.EnableGroupPanelMenu = false;
            this.MonsterGrid.OptionsMenu.ShowAutoFilterRowItem = false;
            this.MonsterGrid.OptionsMenu.ShowDateTimeGroupIntervalItems = false;
            this.MonsterGrid.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.MonsterGrid.OptionsView.ShowGroupPanel = false;
            this.MonsterGrid.ScrollStyle = DevExpress.XtraGrid.Views.Grid.ScrollStyleFlags.LiveVertScroll;
            // 
            // MonsterName
            // 
            this.MonsterName.Caption = "Name";
            this.MonsterName.FieldName = "Name";
            this.MonsterName.Name = "MonsterName";
            this.MonsterName.OptionsColumn.AllowEdit = false;
            this.MonsterName.OptionsColumn.AllowFocus = false;
            this.MonsterName.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.MonsterName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.MonsterName.OptionsColumn.AllowShowHide = false;
            this.MonsterName.OptionsColumn.ReadOnly = true;
            this.MonsterName.ToolTip = "Monster name";
            this.MonsterName.Visible = true;
            this.MonsterName.VisibleIndex = 0;
            this.MonsterName.Width = 641;
            // 
            // MonsterKilled
            // 
            this.MonsterKilled.Caption = "Killed";
            this.MonsterKilled.ColumnEdit = this.MonsterKilledItem;
            this.MonsterKilled.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.MonsterKilled.FieldName = "Killed";
            this.MonsterKilled.Name = "MonsterKilled";
            this.MonsterKilled.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.MonsterKilled.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.MonsterKilled.ToolTip = "How many Monsters were killed";
            this.MonsterKilled.Visible = true;
            this.MonsterKilled.VisibleIndex = 1;
            this.MonsterKilled.Width = 120;
            // 
            // MonsterKilledItem
            // 
            this.MonsterKilledItem.AutoHeight = false;
            this.MonsterKilledItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.MonsterKilledItem.IsFloatValue = false;
            this.MonsterKilledItem.Mask.EditMask = "N00";
            this.MonsterKilledItem.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.MonsterKilledItem.Name = "MonsterKilledItem";
            // 
            // MonsterInfo
            // 
            this.MonsterInfo.Caption = "Info";
            this.MonsterInfo.ColumnEdit = this.MonsterInfoCheckItem;
            this.MonsterInfo.FieldName = "Info";
            this.MonsterInfo.Name = "MonsterInfo";
            this.MonsterInfo.ToolTip = "Is the Monster info complete?";
            this.MonsterInfo.Visible = true;
            this.MonsterInfo.VisibleIndex = 2;
            this.MonsterInfo.Width = 134;
            // 
            // MonsterInfoCheckItem
            // 
            this.MonsterInfoCheckItem.AutoHeight = false;
            this.MonsterInfoCheckItem.ExportMode = DevExpress.XtraEditors.Repository.ExportMode.DisplayText;
            this.MonsterInfoCheckItem.Name = "MonsterInfoCheckItem";
            this.MonsterInfoCheckItem.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Gray;
            // 
            // JorMainQuestTab
            // 
            this.JorMainQuestTab.Controls.Add(this.QuestGridControl);
            this.JorMainQuestTab.Name = "JorMainQuestTab";
            this.JorMainQuestTab.Size = new System.Drawing.Size(748, 462);
            this.JorMainQuestTab.Text = "Quest Data";
            // 
            // QuestGridControl
            // 
            this.QuestGridControl.DataSource = this.QuestDataSource;
            this.QuestGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.QuestGridControl.Location = new System.Drawing.Point(0, 0);
            this.QuestGridControl.MainView = this.QuestGrid;
            this.QuestGridControl.Name = "QuestGridControl";
            this.QuestGridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.QuestInfo});
            this.QuestGridControl.Size = new System.Drawing.Size(748, 462);
            this.QuestGridControl.TabIndex = 1;
            this.QuestGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.QuestGrid});
            // 
            // QuestDataSource
            // 
            this.QuestDataSource.DataSource = typeof(Jormungandr.Editor.QuestData);
            // 
            // QuestGrid
            // 
            this.QuestGrid.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.QuestInfoCol});
            this.QuestGrid.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.QuestGrid.GridControl = this.QuestGridControl;
            this.QuestGrid.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.Hidden;
            this.QuestGrid.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            this.QuestGrid.Name = "QuestGrid";
            this.QuestGrid.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.QuestGrid.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.QuestGrid.OptionsLayout.Columns.AddNewColumns = false;
            this.QuestGrid.OptionsLayout.Columns.RemoveOldColumns = false;
            this.QuestGrid.OptionsMenu.EnableColumnMenu = false;
            this.QuestGrid.OptionsMenu.EnableFooterMenu = false;
            this.QuestGrid.OptionsMenu.EnableGroupPanelMenu = false;
            this.QuestGrid.OptionsMenu.ShowAutoFilterRowItem = false;
            this.QuestGrid.OptionsMenu.ShowDateTimeGroupIntervalItems = false;
            this.QuestGrid.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.QuestGrid.OptionsView.ShowGroupPanel = false;
            this.QuestGrid.ScrollStyle = DevExpress.XtraGrid.Views.Grid.ScrollStyleFlags.LiveVertScroll;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Name";
            this.gridColumn1.FieldName = "Name";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.AllowFocus = false;
            this.gridColumn1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn1.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn1.OptionsColumn.AllowShowHide = false;
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.ToolTip = "Monster name";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 641;
            // 
            // QuestInfoCol
            // 
            this.QuestInfoCol.Caption = "Info";
            this.QuestInfoCol.ColumnEdit = this.QuestInfo;
            this.QuestInfoCol.FieldName = "Option";
            this.QuestInfoCol.Name = "QuestInfoCol";
            this.QuestInfoCol.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.QuestInfoCol.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.QuestInfoCol.ToolTip = "Quest Status";
            this.QuestInfoCol.Visible = true;
            this.QuestInfoCol.VisibleIndex = 1;
            this.QuestInfoCol.Width = 120;
            // 
            // QuestInfo
            // 
            this.QuestInfo.AutoHeight = false;
            this.QuestInfo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.QuestInfo.Items.AddRange(new object[] {
            "NA",
            "Active",
            "Complete"});
            this.QuestInfo.Name = "QuestInfo";
            this.QuestInfo.EditValueChanged += new System.EventHandler(this.QuestInfo_EditValueChanged);
            // 
            // CharacterTab
            // 
            this.CharacterTab.Controls.Add(this.CharacterTabControl);
            this.CharacterTab.Name = "CharacterTab";
            this.CharacterTab.Size = new System.Drawing.Size(832, 468);
            this.CharacterTab.Text = "Character";
            // 
            // CharacterTabControl
            // 
            this.CharacterTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CharacterTabControl.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.True;
            this.CharacterTabControl.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Left;
            this.CharacterTabControl.HeaderOrientation = DevExpress.XtraTab.TabOrientation.Horizontal;
            this.CharacterTabControl.Location = new System.Drawing.Point(0, 0);
            this.CharacterTabControl.Name = "CharacterTabControl";
            this.CharacterTabControl.SelectedTabPage = this.CharacterEdgeTab;
            this.CharacterTabControl.Size = new System.Drawing.Size(832, 468);
            this.CharacterTabControl.TabIndex = 0;
            this.CharacterTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.CharacterEdgeTab,
            this.CharacterReimiTab,
            this.CharacterFaizeTab,
            this.CharacterLymleTab,
            this.CharacterBacchusTab,
            this.CharacterMeracleTab,
            this.CharacterSarahTab,
            this.CharacterMyuriaTab,
            this.CharacterArumatTab});
            // 
            // CharacterEdgeTab
            // 
            this.CharacterEdgeTab.Name = "CharacterEdgeTab";
            this.CharacterEdgeTab.Size = new System.Drawing.Size(774, 462);
            this.CharacterEdgeTab.Text = "Edge";
            // 
            // CharacterReimiTab
            // 
            this.CharacterReimiTab.Name = "CharacterReimiTab";
            this.CharacterReimiTab.Size = new System.Drawing.Size(774, 462);
            this.CharacterReimiTab.Text = "Reimi";
            // 
            // CharacterFaizeTab
            // 
            this.CharacterFaizeTab.Name = "CharacterFaizeTab";
            this.CharacterFaizeTab.Size = new System.Drawing.Size(774, 462);
            this.CharacterFaizeTab.Text = "Faize";
            // 
            // CharacterLymleTab
            // 
            this.CharacterLymleTab.Name = "CharacterLymleTab";
            this.CharacterLymleTab.Size = new System.Drawing.Size(774, 462);
            this.CharacterLymleTab.Text = "Lymle";
            // 
            // CharacterBacchusTab
            // 
            this.CharacterBacchusTab.Name = "CharacterBacchusTab";
            this.CharacterBacchusTab.Size = new System.Drawing.Size(774, 462);
            this.CharacterBacchusTab.Text = "Bacchus";
            // 
            // CharacterMeracleTab
            // 
            this.CharacterMeracleTab.Name = "CharacterMeracleTab";
            this.CharacterMeracleTab.Size = new System.Drawing.Size(774, 462);
            this.CharacterMeracleTab.Text = "Meracle";
            // 
            // CharacterSarahTab
            // 
            this.CharacterSarahTab.Name = "CharacterSarahTab";
            this.CharacterSarahTab.Size = new System.Drawing.Size(774, 462);
            this.CharacterSarahTab.Text = "Sarah";
            // 
            // CharacterMyuriaTab
            // 
            this.CharacterMyuriaTab.Name = "CharacterMyuriaTab";
            this.CharacterMyuriaTab.Size = new System.Drawing.Size(774, 462);
            this.CharacterMyuriaTab.Text = "Myuria";
            // 
            // CharacterArumatTab
            // 
            this.CharacterArumatTab.Name = "CharacterArumatTab";
            this.CharacterArumatTab.Size = new System.Drawing.Size(774, 462);
            this.CharacterArumatTab.Text = "Arumat";
            // 
            // JorOpenFileBgWorker
            // 
            this.JorOpenFileBgWorker.WorkerReportsProgress = true;
            this.JorOpenFileBgWorker.WorkerSupportsCancellation = true;
            this.JorOpenFileBgWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bw_OpenFile_DoWork);
            this.JorOpenFileBgWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bw_OpenFile_ProgressChanged);
            this.JorOpenFileBgWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bw_OpenFile_RunWorkerCompleted);
            // 
            // JorSaveFileBgWorker
            // 
            this.JorSaveFileBgWorker.WorkerReportsProgress = true;
            this.JorSaveFileBgWorker.WorkerSupportsCancellation = true;
            this.JorSaveFileBgWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bw_SaveFile_DoWork);
            this.JorSaveFileBgWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bw_SaveFile_ProgressChanged);
            this.JorSaveFileBgWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bw_SaveFile_RunWorkerCompleted);
            // 
            // JorStyleController
            // 
            this.JorStyleController.LookAndFeel.SkinName = "Office 2010 Black";
            this.JorStyleController.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // Editor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(838, 495);
            this.Controls.Add(this.JorTabControl);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(710, 420);
            this.Name = "Editor";
            this.ShowInTaskbar = false;
            this.Text = "Jörmungandr";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Editor_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.JorTabControl)).EndInit();
            this.JorTabControl.ResumeLayout(false);
            this.MainTab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.JorMainTabControl)).EndInit();
            this.JorMainTabControl.ResumeLayout(false);
            this.JorMainPartyTab.ResumeLayout(false);
            this.JorMainCollectionTab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.BattleTrophiesLayoutControl)).EndInit();
            this.BattleTrophiesLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.WeaponDataList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ShipDataList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReimiBTCheckList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyuriaBTCheckList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SarahBTCheckList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MeracleBTCheckList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LymleBTCheckList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArumatBTCheckList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EdgeBTCheckList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FaizeBTCheckList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BacchusBTCheckList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BattleTrophiesLayout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CollectionControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BattleTrophyTab)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTGroupControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EdgeBTGroupTab)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.L_Edge_BT_Group)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EdgeBT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReimiBTGroupTab)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.L_Reimi_BT_Group)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReimiBT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FaizeBTGroupTab)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FaizeBT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.L_Faize_BT_Group)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LymleBTGroupTab)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.L_Lymle_BT_Group)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LymleBT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BacchusBTGroupTab)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.L_Bacchus_BT_Group)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BacchusBT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MeracleBTGroupTab)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.L_Meracle_BT_Group)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MeracleBT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SarahBTGroupTab)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.L_Sarah_BT_Group)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SarahBT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyuriaBTGroupTab)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.L_Myuria_BT_Group)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyuriaBT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArumatBTGroupTab)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.L_Arumat_BT_Group)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArumatBT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ShipDataTab)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ShipDataListBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeaponDataTab)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeaponDataListBox)).EndInit();
            this.QuestDataGroup.ResumeLayout(false);
            this.QuestDataGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.QuestData_100.Properties)).EndInit();
            this.MonsterDataGroup.ResumeLayout(false);
            this.MonsterDataGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MonsterData_100.Properties)).EndInit();
            this.SpaceshipDataGroup.ResumeLayout(false);
            this.SpaceshipDataGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ShipData_100.Properties)).EndInit();
            this.WeaponDataGroup.ResumeLayout(false);
            this.WeaponDataGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WpnData_100.Properties)).EndInit();
            this.BTGroup.ResumeLayout(false);
            this.BTGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BT_ComboBox.Properties)).EndInit();
            this.JorMainMonsterDataTab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MonsterGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonsterDataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonsterGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonsterKilledItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonsterInfoCheckItem)).EndInit();
            this.JorMainQuestTab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.QuestGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.QuestDataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.QuestGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.QuestInfo)).EndInit();
            this.CharacterTab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CharacterTabControl)).EndInit();
            this.CharacterTabControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.JorStyleController)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
