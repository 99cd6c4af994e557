using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using PackageIO;
using Jormungandr.Converters;
using Jormungandr.Properties;

namespace Jormungandr
{
    public partial class Editor : XtraForm
    {
        internal CharacterControl edge;
        internal CharacterControl reimi;
        internal CharacterControl faize;
        internal CharacterControl lymle;
        internal CharacterControl bacchus;
        internal CharacterControl meracle;
        internal CharacterControl sarah;
        internal CharacterControl myuria;
        internal CharacterControl arumat;

        // helpers 

        internal OpenFile openFile;
        internal SaveFile saveFile;

        // Plugins

        internal Plugin plugin;
        internal string Filename;

        private System.ComponentModel.IContainer components;
        private XtraTabPage MainTab;
        private XtraTabPage CharacterTab;
        private XtraTabControl JorMainTabControl;
        private XtraTabPage JorMainPartyTab;
        private XtraTabPage JorMainCollectionTab;
        private XtraTabPage JorMainMonsterDataTab;
        public XtraTabControl JorTabControl;
        internal System.ComponentModel.BackgroundWorker JorOpenFileBgWorker;
        internal System.ComponentModel.BackgroundWorker JorSaveFileBgWorker;
        internal System.Windows.Forms.GroupBox QuestDataGroup;
        internal System.Windows.Forms.Label LQuestActivate;
        internal System.Windows.Forms.GroupBox MonsterDataGroup;
        internal System.Windows.Forms.Label LMonsterDataActivate;
        internal System.Windows.Forms.GroupBox SpaceshipDataGroup;
        internal System.Windows.Forms.Label LSSDataActivate;
        internal System.Windows.Forms.GroupBox WeaponDataGroup;
        internal System.Windows.Forms.Label LWpnDataActivate;
        internal System.Windows.Forms.GroupBox BTGroup;
        private DevExpress.XtraEditors.ComboBoxEdit BT_ComboBox;
        internal System.Windows.Forms.Label LBTActivate;
        private DevExpress.XtraEditors.CheckEdit QuestData_100;
        private DevExpress.XtraEditors.CheckEdit MonsterData_100;
        private DevExpress.XtraEditors.CheckEdit ShipData_100;
        private DevExpress.XtraLayout.LayoutControl BattleTrophiesLayoutControl;
        internal CheckedListBoxControl EdgeBTCheckList;
        internal CheckedListBoxControl ReimiBTCheckList;
        internal CheckedListBoxControl FaizeBTCheckList;
        internal CheckedListBoxControl LymleBTCheckList;
        internal CheckedListBoxControl BacchusBTCheckList;
        internal CheckedListBoxControl MeracleBTCheckList;
        internal CheckedListBoxControl SarahBTCheckList;
        internal CheckedListBoxControl MyuriaBTCheckList;
        internal CheckedListBoxControl ArumatBTCheckList;
        private DevExpress.XtraLayout.LayoutControlGroup BattleTrophiesLayout;
        internal DevExpress.XtraGrid.GridControl MonsterGridControl;
        private GridView MonsterGrid;
        internal GridColumn MonsterName;
        internal GridColumn MonsterKilled;
        internal GridColumn MonsterInfo;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit MonsterInfoCheckItem;
        internal BindingSource MonsterDataSource;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit MonsterKilledItem;
        internal PartyControls MainPartyControls;
        private XtraTabPage JorMainQuestTab;
        internal DevExpress.XtraGrid.GridControl QuestGridControl;
        private GridView QuestGrid;
        internal GridColumn gridColumn1;
        internal GridColumn QuestInfoCol;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox QuestInfo;
        internal BindingSource QuestDataSource;
        private XtraTabPage CharacterEdgeTab;
        private XtraTabPage CharacterReimiTab;
        private XtraTabPage CharacterFaizeTab;
        private XtraTabPage CharacterLymleTab;
        private XtraTabPage CharacterBacchusTab;
        private XtraTabPage CharacterMeracleTab;
        private XtraTabPage CharacterSarahTab;
        private XtraTabPage CharacterMyuriaTab;
        private XtraTabPage CharacterArumatTab;
        internal XtraTabControl CharacterTabControl;
        private DevExpress.XtraLayout.TabbedControlGroup CollectionControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup WeaponDataTab;
        private DevExpress.XtraLayout.LayoutControlItem WeaponDataListBox;
        private DevExpress.XtraLayout.LayoutControlGroup BattleTrophyTab;
        private DevExpress.XtraLayout.TabbedControlGroup BTGroupControl;
        private DevExpress.XtraLayout.LayoutControlGroup FaizeBTGroupTab;
        private DevExpress.XtraLayout.LayoutControlItem FaizeBT;
        private DevExpress.XtraLayout.SimpleLabelItem L_Faize_BT_Group;
        private DevExpress.XtraLayout.LayoutControlGroup EdgeBTGroupTab;
        private DevExpress.XtraLayout.SimpleLabelItem L_Edge_BT_Group;
        private DevExpress.XtraLayout.LayoutControlItem EdgeBT;
        private DevExpress.XtraLayout.LayoutControlGroup ReimiBTGroupTab;
        private DevExpress.XtraLayout.SimpleLabelItem L_Reimi_BT_Group;
        private DevExpress.XtraLayout.LayoutControlItem ReimiBT;
        private DevExpress.XtraLayout.LayoutControlGroup LymleBTGroupTab;
        private DevExpress.XtraLayout.SimpleLabelItem L_Lymle_BT_Group;
        private DevExpress.XtraLayout.LayoutControlItem LymleBT;
        private DevExpress.XtraLayout.LayoutControlGroup BacchusBTGroupTab;
        private DevExpress.XtraLayout.SimpleLabelItem L_Bacchus_BT_Group;
        private DevExpress.XtraLayout.LayoutControlItem BacchusBT;
        private DevExpress.XtraLayout.LayoutControlGroup MeracleBTGroupTab;
        private DevExpress.XtraLayout.SimpleLabelItem L_Meracle_BT_Group;
        private DevExpress.XtraLayout.LayoutControlItem MeracleBT;
        private DevExpress.XtraLayout.LayoutControlGroup SarahBTGroupTab;
        private DevExpress.XtraLayout.SimpleLabelItem L_Sarah_BT_Group;
        private DevExpress.XtraLayout.LayoutControlItem SarahBT;
        private DevExpress.XtraLayout.LayoutControlGroup MyuriaBTGroupTab;
        private DevExpress.XtraLayout.SimpleLabelItem L_Myuria_BT_Group;
        private DevExpress.XtraLayout.LayoutControlItem MyuriaBT;
        private DevExpress.XtraLayout.LayoutControlGroup ArumatBTGroupTab;
        private DevExpress.XtraLayout.SimpleLabelItem L_Arumat_BT_Group;
        private DevExpress.XtraLayout.LayoutControlItem ArumatBT;
        private DevExpress.XtraLayout.LayoutControlGroup ShipDataTab;
        private DevExpress.XtraLayout.LayoutControlItem ShipDataListBox;
        

        private DevExpress.XtraEditors.CheckEdit WpnData_100;
        internal CheckedListBoxControl WeaponDataList;
        internal CheckedListBoxControl ShipDataList;
        private DevExpress.XtraEditors.StyleController JorStyleController;
    }
}
