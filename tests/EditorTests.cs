/*
 * Exercises the Jormungandr editor form on its own, created by type name from the plugin assembly,
 * with no main window around it. Each test flips one of the form's "all" check boxes or its trophy
 * combo box. It then checks the checked lists, bound records or grid cells that should follow.
 * Every control and record is reached through a field name given as a string, so renaming a field
 * in the editor breaks these tests only when they run. Each test disposes the editor it made.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

namespace Tests
{
    public class EditorTests
    {
        /// <summary>
        /// The nine trophy lists in the order the combo test indexes them; position 1,
        /// ReimiBTCheckList, is the one that combo entry 3 is expected to check on its own.
        /// </summary>
        static readonly string[] TrophyLists = { "EdgeBTCheckList", "ReimiBTCheckList", "FaizeBTCheckList", "LymleBTCheckList", "BacchusBTCheckList", "MeracleBTCheckList", "SarahBTCheckList", "MyuriaBTCheckList", "ArumatBTCheckList" };

        static Form NewEditor()
        {
            // Activator.CreateInstance(Type) needs a public parameterless constructor on
            // Jormungandr.Editor, and the type is found by name, so the tests need no compile-time
            // reference to the editor.
            return (Form)Activator.CreateInstance(Ui.Plugin("Jormungandr").GetType("Jormungandr.Editor"));
        }

        static bool[] Checks(CheckedListBoxControl list)
        {
            // One flag per item, in item order; on a list with no items this is empty, and
            // Assert.All over it passes without checking anything.
            return Enumerable.Range(0, list.Items.Count).Select(list.GetItemChecked).ToArray();
        }

        [Fact]
        public void AllBoxesCheckAndClearTheShipAndWeaponLists()
        {
            Ui.Run(() =>
            {
                Form editor = NewEditor();
                // Each tuple holds the "all" box, the list it drives and that list's expected item
                // count (22 ships, 147 weapons). Checking the count first keeps the Assert.All
                // lines below from passing on an empty list.
                foreach (var (box, list, count) in new[] { ("ShipData_100", "ShipDataList", 22), ("WpnData_100", "WeaponDataList", 147) })
                {
                    CheckedListBoxControl items = Ui.Field<CheckedListBoxControl>(editor, list);
                    Assert.Equal(count, items.Items.Count);
                    Ui.Field<CheckEdit>(editor, box).Checked = true;
                    Assert.All(Checks(items), Assert.True);
                    Ui.Field<CheckEdit>(editor, box).Checked = false;
                    Assert.All(Checks(items), Assert.False);
                }
                editor.Dispose();
            });
        }

        [Fact]
        public void AllBoxesSetEveryQuestAndMonster()
        {
            Ui.Run(() =>
            {
                Form editor = NewEditor();
                editor.Show();
                var quests = Ui.Field<BindingSource>(editor, "QuestDataSource").Cast<object>().ToList();
                var monsters = Ui.Field<BindingSource>(editor, "MonsterDataSource").Cast<object>().ToList();
                var questGrid = Ui.Field<DevExpress.XtraGrid.GridControl>(editor, "QuestGridControl");
                var monsterGrid = Ui.Field<DevExpress.XtraGrid.GridControl>(editor, "MonsterGridControl");

                Ui.Field<CheckEdit>(editor, "QuestData_100").Checked = true;
                Ui.Field<CheckEdit>(editor, "MonsterData_100").Checked = true;
                // The data records are checked first; the grids are read below only after their
                // tab pages are selected.
                Assert.All(quests, q => Assert.Equal("Complete", Ui.Field<string>(q, "Option")));
                Assert.All(monsters, m => Assert.True(Ui.Field<int>(m, "Killed") == 100 && Ui.Field<bool>(m, "Info")));
                var tabs = Ui.Field<DevExpress.XtraTab.XtraTabControl>(editor, "JorMainTabControl");
                tabs.SelectedTabPage = tabs.TabPages[3];
                // The last quest row is read, index quests.Count - 1, so the whole grid must
                // reflect the change and not just its first row.
                Assert.Equal("Complete", questGrid.Rows[quests.Count - 1].Cells[1].Value);
                tabs.SelectedTabPage = tabs.TabPages[2];
                Assert.Equal(100, monsterGrid.Rows[0].Cells[1].Value);

                Ui.Field<CheckEdit>(editor, "QuestData_100").Checked = false;
                Ui.Field<CheckEdit>(editor, "MonsterData_100").Checked = false;
                Assert.All(quests, q => Assert.Equal("NA", Ui.Field<string>(q, "Option")));
                Assert.All(monsters, m => Assert.True(Ui.Field<int>(m, "Killed") == 0 && !Ui.Field<bool>(m, "Info")));
                Assert.Equal(false, monsterGrid.Rows[0].Cells[2].Value);
                editor.Dispose();
            });
        }

        [Fact]
        public void TrophyComboChecksOneListAllListsOrNone()
        {
            Ui.Run(() =>
            {
                Form editor = NewEditor();
                ComboBoxEdit combo = Ui.Field<ComboBoxEdit>(editor, "BT_ComboBox");
                var lists = TrophyLists.Select(name => Ui.Field<CheckedListBoxControl>(editor, name)).ToArray();

                // Entry 3 must check only lists[1] and leave the other eight cleared, entry 1 must
                // check every list, and entry 0 must clear them all again; the order of the three
                // selections makes each step undo the one before.
                combo.SelectedIndex = 3;
                Assert.All(Checks(lists[1]), Assert.True);
                Assert.All(lists.Where((l, i) => i != 1).SelectMany(Checks), Assert.False);

                combo.SelectedIndex = 1;
                Assert.All(lists.SelectMany(Checks), Assert.True);

                combo.SelectedIndex = 0;
                Assert.All(lists.SelectMany(Checks), Assert.False);
                editor.Dispose();
            });
        }
    }
}
