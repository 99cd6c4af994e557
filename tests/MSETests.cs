/*
 * End-to-end tests drive MSEForm together with its two Jormungandr plugins, the v3 editor and the
 * item editor addon. xUnit makes a new instance for each test, so each test starts with its own
 * shown form and closes it in Dispose. Most tests build a save package with Package.Write, setting
 * chosen bytes through a callback, and open it through the form's file-dialog handler. They then
 * change the editor's controls, save through the ribbon button and compare the bytes of the saved
 * file. The plugins are found through Global.Plugins each time, not held by the test.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using MSE;
using MSE.Types;
using PluginInterface;
using Xunit;

namespace Tests
{
    public class MSETests : IDisposable
    {
        /// <summary>
        /// One form per test, because xUnit constructs this class for each test and calls Dispose
        /// after it.
        /// </summary>
        readonly MSEForm form;

        public MSETests()
        {
            form = Ui.Run(() => { MSEForm f = new MSEForm(); f.Show(); return f; });
        }

        public void Dispose()
        {
            Ui.Run(() => form.Close());
        }

        AvailablePlugin Editor
        {
            // Looked up by the plugin's name on every use, so a test that changes the plugin list
            // also changes what this returns.
            get { return Global.Plugins.AvailablePlugins.Find("Jormungandr v3"); }
        }

        AvailablePlugin Items
        {
            get { return Global.Plugins.AvailablePlugins.Find("Jormungandr - Item Editor"); }
        }

        /// <summary>Picks the file in the open dialog and waits until the editor has read it.</summary>
        Form Open(string file)
        {
            // Cleared before the file is chosen, so the wait below cannot end on a flag left set
            // by an earlier open.
            Editor.Instance.OpenFileCompleted = false;
            Ui.Run(() =>
            {
                Ui.Field<OpenFileDialog>(form, "MSEopenFileDialog").FileName = file;
                // The FileOk handler is called directly with a null sender and an uncancelled
                // CancelEventArgs, so no dialog is ever shown.
                Ui.Call(form, "MSEopenFileDialog_FileOk", null, new System.ComponentModel.CancelEventArgs());
            });
            Ui.WaitFor(() => Editor.Instance.OpenFileCompleted);
            return Editor.Instance.PluginForm;
        }

        /// <summary>Clicks Save File and waits until the editor has written the file.</summary>
        void Save()
        {
            Ui.Run(() => Ui.Field<BarButtonItem>(form, "MSERibbonStartFilesSaveFileBtn").PerformClick());
            Ui.WaitFor(() => Editor.Instance.SaveFileCompleted);
        }

        static byte[] Sha1(byte[] data, int offset, int count)
        {
            using (SHA1 sha = SHA1.Create())
                return sha.ComputeHash(data, offset, count);
        }

        /// <summary>
        /// Writes the low size bytes of value, most significant first; 0x971A with the default size
        /// 4 gives 00 00 97 1A, and 20 with size 2 gives 00 14. Higher bytes that do not fit are
        /// dropped.
        /// </summary>
        static void BigEndian(byte[] data, long offset, int value, int size = 4)
        {
            for (int i = 0; i < size; i++)
                data[offset + i] = (byte)(value >> (8 * (size - 1 - i)));
        }

        /// <summary>
        /// Reads only two bytes, unlike the writer's default of four: 00 14 reads back as 20.
        /// </summary>
        static int BigEndian(byte[] data, long offset)
        {
            return data[offset] << 8 | data[offset + 1];
        }

        [Fact]
        public void SaveRehashesTheActiveTableItsTopHashAndTheHeader()
        {
            // The number of whole 0x1000-byte blocks after 0xC000; any shorter tail is left out of
            // the count.
            const int blocks = (Package.Size - 0xC000) / 0x1000;
            string file = Package.Write(data =>
            {
                // The same offset gets 0xB5F0 in the next test, which the rehash leaves alone;
                // this value gives the layout that is rehashed.
                BigEndian(data, 0x340, 0x971A);
                BigEndian(data, 0x395, blocks);
                for (int i = 0; i < 0x1000; i++)
                {
                    data[0xA000 + i] = 1;
                    data[0xB000 + i] = 2;
                }
                // The table at 0xB000 is filled with 2s and its SHA-1 is stored at 0x381, so the
                // header's hash matches it; the table at 0xA000 is filled with 1s and must come
                // through the save unchanged.
                Sha1(data, 0xB000, 0x1000).CopyTo(data, 0x381);
            });
            Open(file);
            Save();

            byte[] saved = File.ReadAllBytes(file);
            for (int i = 0; i < blocks; i++)
            {
                // Block i of 0x1000 bytes at 0xC000 + 0x1000 * i has a 0x18-byte entry at 0xB000 +
                // 0x18 * i: a 0x14-byte SHA-1, then four bytes left at their fill of 2. For i = 1
                // the block is 0xD000 to 0xDFFF, its hash is at 0xB018 and the kept bytes are at
                // 0xB02C.
                Assert.Equal(Sha1(saved, 0xC000 + 0x1000 * i, 0x1000), saved.Skip(0xB000 + 0x18 * i).Take(0x14));
                Assert.Equal(new byte[] { 2, 2, 2, 2 }, saved.Skip(0xB014 + 0x18 * i).Take(4));
            }
            Assert.All(saved.Skip(0xA000).Take(0x1000), b => Assert.Equal(1, b));
            Assert.Equal(Sha1(saved, 0xB000, 0x1000), saved.Skip(0x381).Take(0x14));
            // The hash at 0x32C covers 0x344 up to 0xA000, so it must be recomputed after the
            // table hash at 0x381 changes.
            Assert.Equal(Sha1(saved, 0x344, 0xA000 - 0x344), saved.Skip(0x32C).Take(0x14));
        }

        [Fact]
        public void RehashLeavesAPackageOfAnotherLayoutAsItIs()
        {
            string file = Package.Write(data => BigEndian(data, 0x340, 0xB5F0));
            byte[] before = File.ReadAllBytes(file);
            // The path is set directly and the file is not opened, so only RehashResign can touch
            // it.
            Editor.Instance.File = file;
            Ui.Run(() => form.RehashResign(Editor.Instance));
            Assert.Equal(before, File.ReadAllBytes(file));
        }

        [Fact]
        public void StartFindsAndInitializesTheEditor()
        {
            Assert.Equal(PluginType.Editor, Editor.Instance.Type);
            RibbonControl ribbon = Ui.Field<RibbonControl>(form, "MSERibbon");
            Assert.Contains(ribbon.Pages[0].Groups.SelectMany(g => g.ItemLinks), link => link.Item.Caption == "Open Editor");
            Assert.NotNull(Editor.Instance.PluginForm);

            Assert.Equal(PluginType.Addon, Items.Instance.Type);
            Assert.Contains(Items.Instance, Editor.Instance.AvailableAddons.Cast<IPlugin>());
            // The Items button stays disabled while no file is open; the item test below expects
            // it to be enabled after Open.
            BarItem itemsButton = ribbon.Pages[0].Groups.Find(g => g.Name == "Jormungandr").ItemLinks.Select(l => l.Item).Single(i => i.Caption == "Items");
            Assert.False(itemsButton.Enabled);
        }

        [Fact]
        public void ItemsAreReadCheckedAndWrittenBackWithTheEditorsSave()
        {
            Form items = Ui.Field<Form>(Items.Instance, "editor");
            uint storage = Ui.Field<uint>(items, "Item_Storage"), properties = Ui.Field<uint>(items, "Item_Properties");
            uint usable = Ui.Field<uint[]>(items, "UsableItem_Offsets")[0], food = Ui.Field<uint[]>(items, "FoodItem_Offsets")[0], weapon = Ui.Field<uint[]>(items, "Weapon_Offsets")[0];
            // Each item id is stored as the id from the table times 32, plus 1; for example, a
            // table id of 3 is written as 97. Weapon ids are written as they are.
            int usableID = (int)Ui.Field<uint[]>(items, "UsableItem_ID")[0] * 32 + 1, foodID = (int)Ui.Field<uint[]>(items, "FoodItem_ID")[0] * 32 + 1, weaponID = Ui.Field<int[]>(items, "WeaponID")[0];
            string file = Package.Write(data =>
            {
                // Twenty copies of a usable item, then twenty of a weapon whose first copy the
                // first character has equipped, laid out as SaveFile writes them.
                BigEndian(data, usable, 20, 2);
                BigEndian(data, weapon, 40, 2);
                for (int j = 0; j < 20; j++)
                {
                    // Each storage slot is four bytes, a two-byte id then a two-byte value. Slots
                    // 0 to 19 hold usable items and slots 20 to 39 hold weapons, so for j = 0 the
                    // weapon slot is at storage + 80. Each weapon's property entry is 24 bytes,
                    // with 7 + j written at offset 18.
                    BigEndian(data, storage + 4 * j, usableID, 2);
                    BigEndian(data, storage + 4 * j + 2, 2, 2);
                    BigEndian(data, storage + 4 * (20 + j), weaponID + (j == 0 ? 2 : 0), 2);
                    BigEndian(data, storage + 4 * (20 + j) + 2, 13 + 4 * j, 2);
                    BigEndian(data, properties + 24 * j + 18, 7 + j, 2);
                }
            });
            // One checked list per kind; only item 0 of each is used.
            CheckedListBoxControl[] lists = new[] { "Usable", "Food", "Weapon" }.Select(kind => Ui.Field<CheckedListBoxControl>(Ui.Field<object>(items, kind), "ItemType")).ToArray();
            BarItem itemsButton = Ui.Field<BarItem>(Items.Instance, "itemBtn");

            Open(file);
            Ui.Run(() =>
            {
                Assert.True(itemsButton.Enabled);
                // The package holds usable items and weapons but no food, so only the food list
                // starts unchecked.
                Assert.Equal(new[] { true, false, true }, lists.Select(l => l.GetItemChecked(0)));
                Assert.Equal(1, Ui.Field<int[,,]>(items, "WeaponData_Read")[0, 0, 9]);
                Assert.Equal(7, Ui.Field<ushort[,]>(items, "WeaponFactor1")[0, 0]);
                // Checking food before saving must add twenty food items to the storage.
                lists[1].SetItemChecked(0, true);
            });
            Save();

            byte[] saved = File.ReadAllBytes(file);
            // After the save, food sits between the other two kinds: slot 20 holds the food id and
            // the weapons move to slot 40, keeping their +2.
            Assert.Equal(new[] { usableID, foodID, weaponID + 2 }, new[] { 0, 20, 40 }.Select(slot => BigEndian(saved, storage + 4 * slot)));
            // Running totals per table: 20 usable items, then 20 food ending at 40, then 20
            // weapons ending at 60.
            Assert.Equal(new[] { 20, 40, 60 }, new[] { usable, food, weapon }.Select(table => BigEndian(saved, table)));
            Assert.Equal(new[] { 1, 21, 41 }, new[] { 0, 1, 2 }.Select(entry => BigEndian(saved, 159510 + 80 * entry)));
            Assert.Equal(7, BigEndian(saved, properties + 18));
            Assert.Equal(41, BigEndian(saved, 0xD64C));

            // The food box is cleared in the form before reopening, so three checked boxes
            // afterwards can only come from what was read from the saved file.
            Ui.Run(() => lists[1].SetItemChecked(0, false));
            Open(file);
            Ui.Run(() => Assert.All(lists, l => Assert.True(l.GetItemChecked(0))));
        }

        [Fact]
        public void OpenShowsTheFileAndSaveWritesTheEdits()
        {
            string file = Package.Write(data =>
            {
                // BitConverter writes in the machine's byte order, unlike the big-endian helpers
                // above, and the save is expected to write the new money value back in that same
                // order.
                BitConverter.GetBytes(123456).CopyTo(data, 0xD108);
                BitConverter.GetBytes((short)42).CopyTo(data, 0xD598);
                data[0xD655] = 7;
                // The test expects this byte to leave EdgeBTCheckList item 0 checked, and the 2 at
                // 0x733E0 to make the first quest read as "Complete".
                data[0xD1CF] = 0x01;
                data[0x733E0] = 2;
                BitConverter.GetBytes((short)321).CopyTo(data, 0x1000 + 0);
            });
            var editor = Open(file);
            var party = Ui.Field<Control>(editor, "MainPartyControls");
            var character = Ui.Field<DevExpress.XtraTab.XtraTabControl>(editor, "CharacterTabControl").TabPages[0].Controls[0];
            var quests = Ui.Field<BindingSource>(editor, "QuestDataSource").Cast<object>().ToList();
            var fieldSkills = Ui.Field<XtraUserControl>(character, "characterFieldSkills");
            string firstSkill = Ui.Field<string[]>(editor, "CharFieldStats")[0];
            Ui.Run(() =>
            {
                Assert.Equal(123456m, Ui.Field<SpinEdit>(party, "Money_Num").Value);
                Assert.Equal("42", Ui.Field<LabelControl>(character, "Level").Text);
                Assert.Equal(7m, ((SpinEdit)fieldSkills.Controls[firstSkill]).Value);
                Assert.True(Ui.Field<CheckedListBoxControl>(editor, "EdgeBTCheckList").GetItemChecked(0));
                Assert.Equal("Complete", Ui.Field<string>(quests[0], "Option"));

                Ui.Field<SpinEdit>(party, "Money_Num").Value = 654321;
                ((SpinEdit)fieldSkills.Controls[firstSkill]).Value = 9;
                Ui.Set(quests[1], "Option", "Active");
            });
            Save();

            byte[] saved = File.ReadAllBytes(file);
            Assert.Equal(654321, BitConverter.ToInt32(saved, 0xD108));
            Assert.Equal(9, saved[0xD655]);
            Assert.Equal(2, saved[0x733E0]);
            // Setting the second quest to "Active" is expected to show up as a 1 in the byte after
            // the first quest's byte.
            Assert.Equal(1, saved[0x733E1]);
            Assert.NotEqual(0u, BitConverter.ToUInt32(saved, 0xC038));
            // The save must write the same nonzero four-byte value at both 0xC038 and 0xC03C.
            Assert.Equal(BitConverter.ToUInt32(saved, 0xC038), BitConverter.ToUInt32(saved, 0xC03C));
        }

        [Fact]
        public void SaveCancelledDuringTheTrophiesWritesNothingMore()
        {
            Form items = Ui.Field<Form>(Items.Instance, "editor");
            Form editor = Editor.Instance.PluginForm;
            // The last trophy byte checked is 16 * 8 = 128 bytes past the first trophy offset.
            uint lastTrophies = Ui.Field<uint[]>(editor, "SingleBT_Offset")[0] + 16 * 8, ship = Ui.Field<uint[]>(editor, "SingleShip_Offset")[0];
            uint weapons = Ui.Field<uint[]>(editor, "SingleWpn_Offset")[0], storage = Ui.Field<uint>(items, "Item_Storage");
            // A chained assignment that sets all four bytes to 1, so each of these sections has
            // data for the save to write.
            string file = Package.Write(data => data[lastTrophies] = data[ship] = data[weapons] = data[storage + 1] = 1);
            byte[] before = File.ReadAllBytes(file);
            Open(file);
            BackgroundWorker worker = Ui.Field<BackgroundWorker>(editor, "JorSaveFileBgWorker");
            // Cancels as soon as the worker reports progress on "Battle Trophies". The test then
            // expects the file to match its bytes from before the save, byte for byte.
            ProgressChangedEventHandler cancel = (s, e) => { if ((string)e.UserState == "Battle Trophies") worker.CancelAsync(); };
            worker.ProgressChanged += cancel;
            Save();
            // Removed once Save returns, so this handler cannot cancel later saves made through
            // the same worker.
            worker.ProgressChanged -= cancel;
            Assert.Equal(before, File.ReadAllBytes(file));
        }

        [Fact]
        public void PluginsButtonShowsEveryPluginFound()
        {
            Ui.Run(() => Ui.Field<BarButtonItem>(form, "MSERibbonStartFilesPluginBtn").PerformClick());
            Form plugins = Ui.Field<Form>(form, "pluginWindow");
            DataGridView rows = Ui.Field<DataGridView>(plugins, "pluginGridControl");
            Ui.Run(() =>
            {
                Assert.True(plugins.Visible);
                // The rows are listed item editor first, each as its name, its type and its file
                // name joined by spaces.
                Assert.Equal(new[] { "Jormungandr - Item Editor Addon Jormungandr.Items.dll", "Jormungandr v3 Editor Jormungandr.dll" },
                    rows.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["colName"].Value + " " + r.Cells["colType"].Value + " " + r.Cells["colFilename"].Value));
            });
        }

        [Fact]
        public void CloseEndsMSEWithAFileOpenAndThePluginsWindowShown()
        {
            Form editor = Open(Package.Write());
            bool closed = false;
            Ui.Run(() =>
            {
                Ui.Field<BarButtonItem>(form, "MSERibbonStartFilesPluginBtn").PerformClick();
                // Close runs on this thread, so FormClosed has already set the flag when the
                // assertion below checks it.
                form.FormClosed += (s, e) => closed = true;
                form.Close();
                Assert.True(closed);
                Assert.True(editor.IsDisposed);
            });
        }

        [Fact]
        public void CheckRequirementsFollowsRequire()
        {
            Assert.True(form.checkRequirements(Editor.Instance));
            Assert.True(form.checkRequirements(Items.Instance));
            ((System.Collections.IList)Global.Plugins.AvailablePlugins).Remove(Editor);
            Assert.False(form.checkRequirements(Items.Instance));
        }

        [Fact]
        public void VerifyFileNamesThePluginOfTheTitleOnly()
        {
            Assert.Equal("Jormungandr v3", OpenFile.VerifyFile(Package.Write()));
            // The same package with another title ID names no plugin.
            Assert.Equal("", OpenFile.VerifyFile(Package.Write(titleID: "4D5307E6")));
            string tooShort = Path.GetTempFileName();
            // A file of 0x362 zero bytes is treated as too short and names no plugin.
            File.WriteAllBytes(tooShort, new byte[0x362]);
            Assert.Equal("", OpenFile.VerifyFile(tooShort));
        }
    }
}
