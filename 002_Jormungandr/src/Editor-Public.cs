/*
 * Builds the editor. InitializeComponent must run first, because the helpers, collection lists,
 * grid rows and character panels set up afterwards all use controls it creates.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using PackageIO;
using Jormungandr.Converters;
using Jormungandr.Properties;
using DevExpress.XtraBars;

namespace Jormungandr
{
    public partial class Editor : XtraForm
    {
        public Editor()
        {
            InitializeComponent();

            // OpenFile keeps this form from the start, while SaveFile's methods get the form as an
            // argument on each call.
            openFile = new OpenFile(this);
            saveFile = new SaveFile();

            // Collection

            createBTLists();
            createShipLists();
            createWeaponLists();
            createMonsterDataList();
            createQuestDataList();

            // Character
            SetupCharacters();
        }

        /// <summary>
        /// Refresh all data grids for monster & quests
        /// </summary>
        internal void refreshDataGrids()
        {
            MonsterGrid.RefreshData();
            QuestGrid.RefreshData();
        }
    }
}
