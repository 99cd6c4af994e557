/*
 * Fills the Collection tab's lists and the two data grids with starting entries when the form is
 * constructed. Each of the nine battle-trophy checklists gets 100 items, the ship list 22 and the
 * weapon list 147, all captioned with a three-digit zero-padded number. The monster and quest
 * grids get one row per name in MonsterNames and QuestNames, added through the BindingSources the
 * designer binds to the grids. Rows start at 0 kills, Info false and "NA", the same values the
 * unchecked "100%" boxes restore. Items are appended, so each method must run once per form, or
 * the lists get duplicate entries.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using PackageIO;
using Jormungandr.Converters;
using Jormungandr.Properties;

namespace Jormungandr
{
    public partial class Editor : XtraForm
    {
        /// <summary>
        /// Creates the list of battle trophies for all characters
        /// </summary>
        private void createBTLists()
        {
            string number = "";
            try
            {
                // Padding picks one of three branches. i < 10 gives "00" + i, 10 to 99 gives "0" +
                // i, and 100 is used as is. So 7 becomes "BT - 007", 42 becomes "BT - 042" and 100
                // becomes "BT - 100".
                for (int i = 1; i <= 100; i++)
                {
                    if (i < 100 && i >= 10)
                    {
                        number = "0" + i.ToString();
                    }
                    else if (i >= 100)
                    {
                        number = i.ToString();
                    }
                    else
                        number = "00" + i.ToString();
                    // Items carry a null value and only a caption, so an item is known by its
                    // index. The same index in all nine lists stands for the same trophy number.
                    EdgeBTCheckList.Items.Add(new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "BT - " + number));
                    ReimiBTCheckList.Items.Add(new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "BT - " + number));
                    FaizeBTCheckList.Items.Add(new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "BT - " + number));
                    LymleBTCheckList.Items.Add(new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "BT - " + number));
                    BacchusBTCheckList.Items.Add(new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "BT - " + number));
                    MeracleBTCheckList.Items.Add(new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "BT - " + number));
                    SarahBTCheckList.Items.Add(new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "BT - " + number));
                    MyuriaBTCheckList.Items.Add(new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "BT - " + number));
                    ArumatBTCheckList.Items.Add(new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "BT - " + number));
                }

            }
            catch (Exception e)
            {
                // A failure shows the error, and the lists keep whatever items were added before
                // it.
                DevExpress.XtraEditors.XtraMessageBox.Show("Failed to create Battle Trophy list for Arumat.\r\n" + Convert.ToString(e), "MSE", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button2);
            }
        }

        /// <summary>
        /// Creates the list of Spaceship data
        /// </summary>
        private void createShipLists()
        {
            string number = "";
            try
            {
                // Captions run from "Ship - 001" to "Ship - 022".
                for (int i = 1; i <= 22; i++)
                {
                    if (i < 100 && i >= 10)
                    {
                        number = "0" + i.ToString();
                    }
                    else if (i >= 100)
                    {
                        number = i.ToString();
                    }
                    else
                        number = "00" + i.ToString();
                    ShipDataList.Items.Add(new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "Ship - " + number));
                }

            }
            catch (Exception e)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Failed to create Ship Data.\r\n" + Convert.ToString(e), "MSE", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button2);
            }
        }

        /// <summary>
        /// Creates the list of weapon data
        /// </summary>
        private void createWeaponLists()
        {
            string number = "";
            try
            {
                // Entries 100 to 147 take the unpadded branch, for example "Weapon - 147".
                for (int i = 1; i <= 147; i++)
                {
                    if (i < 100 && i >= 10)
                    {
                        number = "0" + i.ToString();
                    }
                    else if (i >= 100)
                    {
                        number = i.ToString();
                    }
                    else
                        number = "00" + i.ToString();
                    WeaponDataList.Items.Add(new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "Weapon - " + number));
                }

            }
            catch (Exception e)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Failed to create Weapon Data.\r\n" + Convert.ToString(e), "MSE", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button2);
            }
        }
        /// <summary>
        /// Creates the list of monster data
        /// </summary>
        private void createMonsterDataList()
        {
            // Adding a MonsterData to MonsterDataSource appends a grid row, so row i shows
            // MonsterNames[i]. The 154 names match the 154 entries of MonsterKillsOffset and
            // MonsterInfoOffset.
            for (int i = 0; i < MonsterNames.Length; i++)
            {
                var Monsters = MonsterDataSource;
                var mon = new MonsterData();
                mon.Name = MonsterNames[i];
                mon.Killed = 0;
                mon.Info = false;
                Monsters.Add(mon);
            }
        }
        /// <summary>
        /// Creates the list of quest data
        /// </summary>
        private void createQuestDataList()
        {
            // "NA" is the first choice of the quest grid's combo editor ("NA", "Active",
            // "Complete"). QuestData_100 switches every row between "Complete" and "NA".
            for (int i = 0; i < QuestNames.Length; i++)
            {
                var Quests = QuestDataSource;
                var quest = new QuestData();
                quest.Name = QuestNames[i];
                quest.Option = "NA";
                Quests.Add(quest);
            }
        }

        /// <summary>
        /// A row of the monster data grid
        /// </summary>
        public class MonsterData
        {
            /// <summary>
            /// The property names must stay Name, Killed and Info, because the grid columns bind to
            /// them by FieldName.
            /// </summary>
            public string Name { get; set; }
            public int Killed { get; set; }
            public bool Info { get; set; }
        }

        /// <summary>
        /// A row of the quest data grid
        /// </summary>
        public class QuestData
        {
            /// <summary>
            /// The quest grid binds Name and Option by FieldName, with Option shown in the "Info"
            /// column.
            /// </summary>
            public string Name { get; set; }
            public string Option { get; set; }
        }
    }
}
