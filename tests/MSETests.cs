using System;
using System.IO;
using System.Linq;
using System.Reflection;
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
                typeof(MSEForm).GetMethod("MSEopenFileDialog_FileOk", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(form, new object[] { null, new System.ComponentModel.CancelEventArgs() });
            });
            Ui.WaitFor(() => Editor.Instance.OpenFileCompleted);
            return Editor.Instance.PluginForm;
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
                Ui.Field<BarButtonItem>(form, "MSERibbonStartFilesSaveFileBtn").PerformClick();
            });
            Ui.WaitFor(() => Editor.Instance.SaveFileCompleted);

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
