using System;
using System.Linq;
using System.IO;
using System.ComponentModel;
using Jormungandr.Converters;
using System.Windows.Forms;
using PackageIO;

namespace Jormungandr
{
    public partial class Editor : DevExpress.XtraEditors.XtraForm
    {
        // Open File Background Worker

        /// <summary>
        /// The work done in The Background
        /// </summary>
        private void bw_OpenFile_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread. Cancellation is checked only once, before anything is
            // read. The later read steps receive the worker and the event args directly.
            Reader reader = null;
            try
            {
                BackgroundWorker worker = sender as BackgroundWorker;
                if (worker.CancellationPending)
                {
                    e.Cancel = true;
                }
                else
                {
                    // Basic
                    reader = new Reader(Filename, Endian.Big);

                    // ReportProgress(1) and ReportProgress(2) pass no user state, so the status
                    // text for these two steps is "Loading : ...".
                    openFile.readPNG(reader);
                    worker.ReportProgress(1);

                    openFile.readPartyData(reader);
                    worker.ReportProgress(2);

                    openFile.readBattleTrophies(reader, worker, e);
                    openFile.readShipData(reader, worker, e);
                    openFile.readWpnData(reader, worker, e);
                    openFile.readMonsterData(reader, worker, e);
                    openFile.readQuestData(reader, worker, e);
                    openFile.readCharacterData(reader, worker, e);

                    // The reader is closed before any add-on's Open runs. Each add-on gets
                    // plugin.File and this worker.
                    reader.Close();

                    foreach (PluginInterface.IPlugin items in plugin.AvailableAddons)
                    {
                        items.File = plugin.File;
                        items.worker = worker;
                        items.Open();
                    }
                }
            }
            catch (Exception x)
            {
                // The file is released and the exception thrown on after it is shown, so
                // RunWorkerCompleted takes its Error branch and OpenFileCompleted stays unset. The
                // message box is raised from the worker thread.
                if (reader != null)
                    reader.Close();
                DevExpress.XtraEditors.XtraMessageBox.Show("Problem with the openfile worker \r\n" + x.ToString(), "Error",
                                                           MessageBoxButtons.OK, MessageBoxIcon.Error);
                throw;
            }
        }

        /// <summary>
        /// Occurs when changes are made to the progress of the background.
        /// Gets shown on the status bar of the main app. 
        /// </summary>
        private void bw_OpenFile_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            plugin.Host.ChangeStatusPregressBar(e.ProgressPercentage, plugin);
            plugin.Host.ChangeStatusBarText("Loading : " + e.UserState + "...", plugin);
        }

        /// <summary>
        /// Occurs when the background process is complete.
        /// </summary>
        private void bw_OpenFile_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Cancelled is tested before Error, so a cancelled run never shows error text.
            if (e.Cancelled)
                plugin.Host.ChangeStatusBarText("Canceled!", plugin);
            else if (e.Error != null)
                plugin.Host.ChangeStatusBarText("Error: " + e.Error.Message, plugin);
            else
            {
                plugin.Host.ChangeStatusBarText("Done!", plugin);
                // Blocks the UI thread for 100 ms so "Done!" stays visible with the last progress
                // value before the bar resets to 0.
                System.Threading.Thread.Sleep(100);
                plugin.Host.ChangeStatusPregressBar(0, plugin);

                // Set only on the success branch.
                plugin.OpenFileCompleted = true;
            }
        }

        // Save File Background Worker

        /// <summary>
        /// The work done in The Background
        /// </summary>
        private void bw_SaveFile_DoWork(object sender, DoWorkEventArgs e)
        {
            Writer saver = null;
            try
            {
                BackgroundWorker worker = sender as BackgroundWorker;
                if (worker.CancellationPending)
                {
                    e.Cancel = true;
                }
                else
                {
                    // Sections are written in the same order they are read on open. The writer is
                    // closed before any add-on's Save runs, and a cancelled save runs none.
                    saver = new Writer(Filename, Endian.Big);

                    saveFile.SavePartyData(saver, this, worker, e);
                    saveFile.SaveBattleTrophyData(saver, this, worker, e);
                    saveFile.SaveShipData(saver, this, worker, e);
                    saveFile.SaveWpnData(saver, this, worker, e);
                    saveFile.saveMonsterData(saver, this, worker, e);
                    saveFile.saveQuestData(saver, this, worker, e);
                    saveFile.saveCharacterData(saver, this, worker, e);

                    saver.Close();
                    if (e.Cancel)
                        return;

                    foreach (PluginInterface.IPlugin items in plugin.AvailableAddons)
                    {
                        items.File = plugin.File;
                        items.worker = worker;
                        items.Save();
                    }
                }
            }
            catch (Exception x)
            {
                // Released, shown and thrown on as on open, so RunWorkerCompleted neither stamps
                // the time nor reports Done after a failed write.
                if (saver != null)
                    saver.Close();
                DevExpress.XtraEditors.XtraMessageBox.Show("Problem with the savefile worker \r\n" + x.ToString(), "Error",
                                                           MessageBoxButtons.OK, MessageBoxIcon.Error);
                throw;
            }
        }

        /// <summary>
        /// Occurs when changes are made to the progress of the background.
        /// </summary>
        private void bw_SaveFile_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            plugin.Host.ChangeStatusPregressBar(e.ProgressPercentage, plugin);
            plugin.Host.ChangeStatusBarText("saving : " + e.UserState + "...", plugin);
        }

        /// <summary>
        /// Occurs when the background process is complete.
        /// </summary>
        private void bw_SaveFile_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled)
                plugin.Host.ChangeStatusBarText("Canceled!", plugin);
            else if (e.Error != null)
                plugin.Host.ChangeStatusBarText("Error: " + e.Error.Message, plugin);
            else
            {
                // Seconds since the Unix epoch, measured from local DateTime.Now rather than UTC,
                // so the stamp includes the local offset. Convert.ToUInt32 rounds the fraction and
                // throws OverflowException once the count exceeds UInt32.MaxValue. Example:
                // 1000000000.6 s → 1000000001 = 0x3B9ACA01.
                DateTime origin = new DateTime(1970, 1, 1, 0, 0, 0);
                TimeSpan diff = DateTime.Now - origin;
                uint currenttime = Convert.ToUInt32(diff.TotalSeconds);
                // Opened only after the save worker has closed its writer. The same big-endian
                // value is written to both 0xC038 and 0xC03C.
                Writer writer = new Writer(Filename, Endian.Big) { Position = 0xC038 };
                writer.WriteUInt32(currenttime);
                writer.Position = 0xC03C;
                writer.WriteUInt32(currenttime);
                writer.Close();

                plugin.Host.ChangeStatusBarText("Done!", plugin);
                System.Threading.Thread.Sleep(50);
                plugin.Host.ChangeStatusPregressBar(0, plugin);
            }

            // Runs on every branch, so the host is asked to re-sign even when the save was
            // cancelled or failed.
            plugin.Host.RehashResign(plugin);

            plugin.SaveFileCompleted = true;
        }

        /// <summary>
        /// Check all Spaceship data.
        /// </summary>
        private void ShipData_100_CheckedChanged(object sender, EventArgs e)
        {
            if (ShipData_100.Checked)
                ShipDataList.CheckAll();
            else
                ShipDataList.UnCheckAll();
        }

        /// <summary>
        /// Check all Weapon Data
        /// </summary>
        private void WpnData_100_CheckedChanged(object sender, EventArgs e)
        {
            if (WpnData_100.Checked)
                WeaponDataList.CheckAll();
            else
                WeaponDataList.UnCheckAll();
        }

        /// <summary>
        /// Check all Quest Data
        /// </summary>
        private void QuestData_100_CheckedChanged(object sender, EventArgs e)
        {
            // Overwrites every row. Checking sets all quests to "Complete"; unchecking sets all to
            // "NA", which also clears any "Active" state.
            foreach (QuestData quest in QuestDataSource)
            {
                if (QuestData_100.Checked)
                    quest.Option = "Complete";
                else
                    quest.Option = "NA";
            }
            // The rows raise no change notification, so the grids must be refreshed to show the
            // new values.
            refreshDataGrids();
        }

        /// <summary>
        /// Check all Monster Data
        /// </summary>
        private void MonsterData_100_CheckedChanged(object sender, EventArgs e)
        {
            foreach (MonsterData monster in MonsterDataSource)
            {
                if (MonsterData_100.Checked)
                {
                    // 100 is within the Killed spin editor's maximum of 9999.
                    monster.Killed = 100;
                    monster.Info = true;
                }
                else
                {
                    monster.Killed = 0;
                    monster.Info = false;
                }
            }
            refreshDataGrids();
        }

        /// <summary>
        /// Check all Battle Trophy Data
        /// </summary>
        private void BT_ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 1 is "All". Indexes 2 to 10 check one character's list in CharacterNames order
            // without clearing the others. Index 0 ("None") and -1 (no selection) uncheck all nine
            // lists.
            if (BT_ComboBox.SelectedIndex == 1)
            {
                EdgeBTCheckList.CheckAll();
                ReimiBTCheckList.CheckAll();
                FaizeBTCheckList.CheckAll();
                LymleBTCheckList.CheckAll();
                BacchusBTCheckList.CheckAll();
                MeracleBTCheckList.CheckAll();
                SarahBTCheckList.CheckAll();
                MyuriaBTCheckList.CheckAll();
                ArumatBTCheckList.CheckAll();
            }
            else if (BT_ComboBox.SelectedIndex == 2)
                EdgeBTCheckList.CheckAll();
            else if (BT_ComboBox.SelectedIndex == 3)
                ReimiBTCheckList.CheckAll();
            else if (BT_ComboBox.SelectedIndex == 4)
                FaizeBTCheckList.CheckAll();
            else if (BT_ComboBox.SelectedIndex == 5)
                LymleBTCheckList.CheckAll();
            else if (BT_ComboBox.SelectedIndex == 6)
                BacchusBTCheckList.CheckAll();
            else if (BT_ComboBox.SelectedIndex == 7)
                MeracleBTCheckList.CheckAll();
            else if (BT_ComboBox.SelectedIndex == 8)
                SarahBTCheckList.CheckAll();
            else if (BT_ComboBox.SelectedIndex == 9)
                MyuriaBTCheckList.CheckAll();
            else if (BT_ComboBox.SelectedIndex == 10)
                ArumatBTCheckList.CheckAll();
            else
            {
                EdgeBTCheckList.UnCheckAll();
                ReimiBTCheckList.UnCheckAll();
                FaizeBTCheckList.UnCheckAll();
                LymleBTCheckList.UnCheckAll();
                BacchusBTCheckList.UnCheckAll();
                MeracleBTCheckList.UnCheckAll();
                SarahBTCheckList.UnCheckAll();
                MyuriaBTCheckList.UnCheckAll();
                ArumatBTCheckList.UnCheckAll();
            }
        }


        /// <summary>
        /// Hide form and prevent it from closing, unless its MDI parent is closing.
        /// </summary>
        private void Editor_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Cancelling the close keeps this Editor and its loaded data alive to be shown again.
            // When MSE itself closes, the close goes on, so MSE can close too.
            // plugin.activeForm is cleared before the form hides.
            plugin.activeForm = false;
            this.Hide();
            e.Cancel = e.CloseReason != CloseReason.MdiFormClosing;
        }

        private void QuestInfo_EditValueChanged(object sender, EventArgs e)
        {

        }
    }
}
