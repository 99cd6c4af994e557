using System;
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
            get { return Global.Plugins.AvailablePlugins.Find("Jormungandr v3"); }
        }

        /// <summary>Picks the file in the open dialog and waits until the editor has read it.</summary>
        Form Open(string file)
        {
            Ui.Run(() =>
            {
                Ui.Field<OpenFileDialog>(form, "MSEopenFileDialog").FileName = file;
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

        static void BigEndian(byte[] data, int offset, int value)
        {
            for (int i = 0; i < 4; i++)
                data[offset + i] = (byte)(value >> (24 - 8 * i));
        }

        [Fact]
        public void SaveRehashesTheActiveTableItsTopHashAndTheHeader()
        {
            const int blocks = (Package.Size - 0xC000) / 0x1000;
            string file = Package.Write(data =>
            {
                BigEndian(data, 0x340, 0x971A);
                BigEndian(data, 0x395, blocks);
                for (int i = 0; i < 0x1000; i++)
                {
                    data[0xA000 + i] = 1;
                    data[0xB000 + i] = 2;
                }
                Sha1(data, 0xB000, 0x1000).CopyTo(data, 0x381);
            });
            Open(file);
            Save();

            byte[] saved = File.ReadAllBytes(file);
            for (int i = 0; i < blocks; i++)
            {
                Assert.Equal(Sha1(saved, 0xC000 + 0x1000 * i, 0x1000), saved.Skip(0xB000 + 0x18 * i).Take(0x14));
                Assert.Equal(new byte[] { 2, 2, 2, 2 }, saved.Skip(0xB014 + 0x18 * i).Take(4));
            }
            Assert.All(saved.Skip(0xA000).Take(0x1000), b => Assert.Equal(1, b));
            Assert.Equal(Sha1(saved, 0xB000, 0x1000), saved.Skip(0x381).Take(0x14));
            Assert.Equal(Sha1(saved, 0x344, 0xA000 - 0x344), saved.Skip(0x32C).Take(0x14));
        }

        [Fact]
        public void RehashLeavesAPackageOfAnotherLayoutAsItIs()
        {
            string file = Package.Write(data => BigEndian(data, 0x340, 0xB5F0));
            byte[] before = File.ReadAllBytes(file);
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
        }

        [Fact]
        public void OpenShowsTheFileAndSaveWritesTheEdits()
        {
            string file = Package.Write(data =>
            {
                BitConverter.GetBytes(123456).CopyTo(data, 0xD108);
                BitConverter.GetBytes((short)42).CopyTo(data, 0xD598);
                data[0xD655] = 7;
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
            Assert.Equal(1, saved[0x733E1]);
            Assert.NotEqual(0u, BitConverter.ToUInt32(saved, 0xC038));
            Assert.Equal(BitConverter.ToUInt32(saved, 0xC038), BitConverter.ToUInt32(saved, 0xC03C));
        }

        [Fact]
        public void VerifyFileNamesThePluginOfTheTitleOnly()
        {
            Assert.Equal("Jormungandr v3", OpenFile.VerifyFile(Package.Write()));
            Assert.Equal("", OpenFile.VerifyFile(Package.Write(titleID: "4D5307E6")));
            string tooShort = Path.GetTempFileName();
            File.WriteAllBytes(tooShort, new byte[0x362]);
            Assert.Equal("", OpenFile.VerifyFile(tooShort));
        }
    }
}
