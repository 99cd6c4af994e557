/*
 * Reads a binary save through a PackageIO Reader at fixed or form-supplied offsets and copies the
 * values into the Editor form's controls and data sources. Each read method sets little-endian
 * order, seeks to a position and hands the value to a setter that, when called off the UI thread,
 * marshals the write onto it with Invoke; the trophy, ship and weapon readers must run on a
 * BackgroundWorker, as they report progress and check for cancellation. Those three unpack each
 * byte into eight bit flags through the BTs enum and tick checklist items by a running index. The
 * monster and quest readers update objects in the form's grid data sources and then refresh the
 * grids.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using PackageIO;
using Jormungandr.Converters;

namespace Jormungandr
{
    class OpenFile
    {
        /// <summary>
        /// Editor whose controls receive the values and whose arrays supply the offsets and names
        /// these readers walk.
        /// </summary>
        private Editor form;

        public OpenFile(Editor form)
        {
            this.form = form;
        }


        /// <summary>
        /// Loads two embedded images: their byte lengths sit as little-endian Int32s just before
        /// the first image, and the second image starts 0x4000 bytes after the first.
        /// </summary>
        internal void readPNG(Reader reader)
        {
            
            reader.CurrentEndian = Endian.Little;

            try
            {
                reader.Position = 0x1712;
                int length1 = reader.ReadInt32();


                reader.Position = 0x1716;
                int length2 = reader.ReadInt32();


                reader.Position = 0x171A;
                // Byte order is swapped for the raw image reads and swapped back afterwards, so
                // later readers sharing this Reader see it as before.
                reader.SwapEndian();
                Image img1 = Conversions.ByteArrayToImage(reader.ReadBytes(length1));

                reader.Position = 0x571A;
                Image img2 = Conversions.ByteArrayToImage(reader.ReadBytes(length2));

                reader.SwapEndian();

                // These are direct assignments, not the Invoke setters, so this method expects to
                // run on the UI thread.
                form.MainPartyControls.PictureBox1.Image = img1;
                form.MainPartyControls.PictureBox2.Image = img2;
            }
            catch (Exception ex)
            {
                // Any failure, such as a bad length or undecodable image data, is shown with the
                // exception text instead of being rethrown, leaving the picture boxes unchanged.
                DevExpress.XtraEditors.XtraMessageBox.Show("Problem with PNG reader \r\n" + ex, "Error",System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Reads four little-endian Int32 party totals at fixed addresses; the addresses are read
        /// out of order, which does not matter because each read seeks first.
        /// </summary>
        internal void readPartyData(Reader reader)
        {
            reader.CurrentEndian = Endian.Little;

            reader.Position = 0xD108;
            SetSpin_ThreadSafe(form.MainPartyControls.Money_Num, reader.ReadInt32());

            reader.Position = 0xD104;
            SetSpin_ThreadSafe(form.MainPartyControls.MonstersKilled_Num, reader.ReadInt32());

            reader.Position = 0xD114;
            SetSpin_ThreadSafe(form.MainPartyControls.PartySP_Num, reader.ReadInt32());

            reader.Position = 0xD10C;
            SetSpin_ThreadSafe(form.MainPartyControls.ColosseumGold_Num, reader.ReadInt32());

            

        }

        internal void readBattleTrophies(Reader reader, BackgroundWorker worker, DoWorkEventArgs e)
        {

        // One mask per bit of a byte, low to high; index c selects which bit, and so which
        // checklist item, is being tested.
        int[] arr = new int[] {0x01, 0x02, 0x04, 0x08, 0x10, 0x20, 0x40, 0x80};
        int bTotalValue = 0;
        int BTValue = 0;
        int BT = 0;
        // Counts bit checks across all characters for progress; 9 characters of 100 trophies each
        // gives the 900 divisor, so check 450 reports 50.
        int BTcomp = 1;
        int offset = 0;

        // Order must match form.CharacterNames, since index a picks both this list and the
        // 0x10-byte record stride below.
        CheckedListBoxControl[] BTList = new CheckedListBoxControl[9] {form.EdgeBTCheckList,form.ReimiBTCheckList,form.FaizeBTCheckList, form.LymleBTCheckList,form.BacchusBTCheckList,form.MeracleBTCheckList,form.SarahBTCheckList,form.MyuriaBTCheckList,form.ArumatBTCheckList};

        reader.CurrentEndian = Endian.Little;

        for (int a = 0; a <form.CharacterNames.Length; a++)
        {
            // Unticks the first 100 items so a trophy cleared in the save does not stay checked
            // from an earlier load.
            for (int i = 0; i < 100; i++)
            {
                SetCheckedList_ThreadSafe(BTList[a], false, i);
            }

            for (int b = 0; b < 0xD; b++)
            {
                // Trophy bytes for character a lie 0x10 bytes apart per character from each base
                // in SingleBT_Offset.
                reader.Position = form.SingleBT_Offset[b] + 0x10*a;
                // The one-byte hex string is parsed base 16, giving a value from 0 to 255.
                BTValue = Convert.ToUInt16(reader.ReadHexString(1), 16);

                BTs bTs = (BTs) BTValue;

                reader.Position = form.SingleBT_Offset[b] + 0x10*a;
                reader.ReadHexString(1);
                // The last of the 13 bytes starts at bit 0x10, so 12 full bytes of 8 plus 4 bits
                // give exactly 100 trophies, matching the BT > 99 stop.
                offset = b == 12 ? 4 : 0;
                for (int c = offset; c < arr.Length; c++)
                {
                    // Break leaves only this bit loop; the byte loop goes on with the next offset
                    // and sets e.Cancel again.
                    if (worker.CancellationPending)
                    {
                        e.Cancel = true;
                        break;
                    }

                    worker.ReportProgress(BTcomp*100/900, "Battle Trophies");
                    //Expensive Meothds Placeholder
                    System.Threading.Thread.Sleep(1);

                    // ToString on a Flags value lists each set member's name, comma-separated; a
                    // value of 0 gives "0", which parses to 0 and matches no mask.
                    foreach (string Btype in bTs.ToString().Split(new[] {", "}, StringSplitOptions.None))
                    {
                        // Since bTs was cast straight from BTValue, the inner test is true
                        // whenever BTValue is nonzero, so item BT is ticked exactly when bit
                        // arr[c] is set; for a byte 0x05, the items for c = 0 and c = 2 are
                        // ticked.
                        if (arr[c].Equals((int) (BTs) Enum.Parse(typeof (BTs), Btype)))
                        {
                            bTotalValue += arr[c];
                            if (BTValue != 0 && Convert.ToUInt16(bTs) == BTValue)
                            {
                                SetCheckedList_ThreadSafe(BTList[a], true, BT);
                            }
                        }
                    }
                    // BT numbers trophies across all bytes of one character and is reset to 0 only
                    // when the next character starts.
                    BT++;
                    BTcomp++;

                    if (BT > 99)
                        break;
                }
                BTValue = 0;
                bTotalValue = 0;
            }
            BT = 0;
        }

        }
        
        internal void readShipData(Reader reader, BackgroundWorker worker, DoWorkEventArgs e)
        {

            int[] arr = new int[] {0x01, 0x02, 0x04, 0x08, 0x10, 0x20, 0x40, 0x80};
            int bTotalValue = 0;
            int BTValue = 0;
            int BT = 0;
            int BTcomp = 1;

            reader.CurrentEndian = Endian.Little;

            //Clears the values 22 is max number of ship structures 
            for (int i = 0; i < 22; i++)
            {
                // Clears all 22 ship items before ticking from the save.
                SetCheckedList_ThreadSafe(form.ShipDataList, false, i);
            }

            for (int b = 0; b < 0x3; b++)
            {
                // Ship flags come from three single bytes at SingleShip_Offset, with no
                // per-character stride.
                reader.Position = form.SingleShip_Offset[b];
                BTValue = Convert.ToUInt16(reader.ReadHexString(1), 16);

                BTs bTs = (BTs)BTValue;

                reader.Position = form.SingleShip_Offset[b];
                reader.ReadHexString(1);
                for (int c = 0; c < arr.Length; c++)
                {
                    // On the first pass c is moved past bit 0x01, so ship item 0 maps to bit 0x02;
                    // the bytes then give 7, 8 and 7 items, which is where the BT > 21 stop falls,
                    // leaving the third byte's 0x80 bit unread.
                    if (BT == 0)
                    {
                        c++;

                    }

                    if (worker.CancellationPending)
                    {
                        e.Cancel = true;
                        break;
                    }

                    // With 22 items, BTcomp runs 1 to 22 and progress reaches 100.
                    worker.ReportProgress(BTcomp * 100 / 22, "Ship Data");
                    //Expensive Meothds Placeholder
                    System.Threading.Thread.Sleep(1);
                    try
                    {
                        foreach (string Btype in bTs.ToString().Split(new[] { ", " }, StringSplitOptions.None))
                        {
                            if (arr[c].Equals((int)(BTs)Enum.Parse(typeof(BTs), Btype)))
                            {
                                bTotalValue += arr[c];
                                if (BTValue != 0 && Convert.ToUInt16(bTs) == BTValue)
                                {
                                    SetCheckedList_ThreadSafe(form.ShipDataList, true, BT);
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // A parse failure for one bit is reported in a message box and the loop
                        // still advances to the next item.
                        DevExpress.XtraEditors.XtraMessageBox.Show("Not able to check Shiplist \r\n" + ex, "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    }

                    BT++;

                    BTcomp++;

                    if (BT > 21)
                        break;
                }
                BTValue = 0;
                bTotalValue = 0;
            }

            BT = 0;

        }

        internal void readWpnData(Reader reader, BackgroundWorker worker, DoWorkEventArgs e)
        {

            int[] arr = new int[] { 0x01, 0x02, 0x04, 0x08, 0x10, 0x20, 0x40, 0x80 };
            int bTotalValue = 0;
            int BTValue = 0;
            int BT = 0;
            int BTcomp = 1;

            reader.CurrentEndian = Endian.Little;

            //Clears the values 147 is max number of weapon structures 
            for (int i = 0; i < 147; i++)
            {
                // Clears all 147 weapon items before ticking from the save.
                SetCheckedList_ThreadSafe(form.WeaponDataList, false, i);
            }

            // 19 bytes hold 152 bits, but the BT > 146 stop ends after 18 full bytes plus the low
            // 3 bits of the last, giving 147 items.
            for (int b = 0; b < 0x13; b++)
            {
                reader.Position = form.SingleWpn_Offset[b];
                BTValue = Convert.ToUInt16(reader.ReadHexString(1), 16);

                BTs bTs = (BTs)BTValue;

                reader.Position = form.SingleWpn_Offset[b];
                reader.ReadHexString(1);
                for (int c = 0; c < arr.Length; c++)
                {
                    if (worker.CancellationPending)
                    {
                        e.Cancel = true;
                        break;
                    }

                    // BTcomp runs 1 to 147 across the weapon bytes, so progress reaches 100 on the
                    // last item.
                    worker.ReportProgress(BTcomp * 100 / 147, "Ship Data");
                    //Expensive Meothds Placeholder
                    System.Threading.Thread.Sleep(1);
         
            
                    foreach (string Btype in bTs.ToString().Split(new[] { ", " }, StringSplitOptions.None))
                    {
                        if (arr[c].Equals((int)(BTs)Enum.Parse(typeof(BTs), Btype)))
                        {
                            bTotalValue += arr[c];
                            if (BTValue != 0 && Convert.ToUInt16(bTs) == BTValue)
                            {
                                SetCheckedList_ThreadSafe(form.WeaponDataList, true, BT);
                            }
                        }
                    }
        

                    BT++;

                    BTcomp++;

                    if (BT > 146)
                        break;
                }
                BTValue = 0;
                bTotalValue = 0;
            }

            BT = 0;

        }

        internal void readMonsterData(Reader reader, BackgroundWorker worker, DoWorkEventArgs e)
        {

            string kills = "00";

            // Offsets are indexed by position in MonsterNames, so every entry in the data source
            // with that name receives the same values.
            for (int i = 0; i < form.MonsterNames.Length; i++)
            {
                if (worker.CancellationPending)
                {
                    e.Cancel = true;
                    break;
                }

                // Cancelling breaks only the name loop, so grids are still refreshed below with
                // whatever was read before the stop.
                foreach (Editor.MonsterData monster in form.MonsterDataSource)
                {
                    if (monster.Name == form.MonsterNames[i])
                    {
                        reader.CurrentEndian = Endian.Little;

                        reader.Position = form.MonsterKillsOffset[i]; 
                        // Kill count is a little-endian Int16 stored in the row's Killed field.
                        monster.Killed = reader.ReadInt16();

                        reader.CurrentEndian = Endian.Little;

                        reader.Position = form.MonsterInfoOffset[i];
                        kills = reader.ReadHexString(1);
                        // Only an info byte of exactly F8 marks the monster's info as known; any
                        // other value clears it.
                        if (kills == "F8")
                        {
                            monster.Info = true;
                        }
                        else
                        {
                            monster.Info = false;
                        }

                        // Adding 1 keeps progress above zero on the first monster; with 50 names,
                        // i = 49 gives 98 + 1 = 99.
                        worker.ReportProgress((i * 100 / form.MonsterNames.Length) + 1,"Monster Data");
                        //Expensive Meothds Placeholder
                        System.Threading.Thread.Sleep(1); 
                    }
                }
            }
            // Rows were changed on the worker thread, so the grids are refreshed once at the end
            // to show the new values.
            form.refreshDataGrids();
        }

        internal void readQuestData(Reader reader, BackgroundWorker worker, DoWorkEventArgs e)
        {
            int kills = 0;

            reader.CurrentEndian = Endian.Little;
            for (int i = 0; i < form.QuestNames.Length; i++)
            {
                if (worker.CancellationPending)
                {
                    e.Cancel = true;
                    break;
                }
                foreach (Editor.QuestData quest in form.QuestDataSource)
                {
                    if (quest.Name == form.QuestNames[i])
                    {

                        reader.Position = form.QuestOffset[i];
                        // A single status byte: 1 means Active, 2 Complete, and any other value,
                        // including 0, maps to NA.
                        kills = reader.ReadInt8();
                        //Active
                        if (kills == 1)
                        {
                            quest.Option = "Active";
                        }//Complete
                        else if (kills == 2)
                        {
                            quest.Option = "Complete";
                        }
                        else
                        {
                            quest.Option = "NA";
                        }

                        worker.ReportProgress((i * 100 / form.QuestNames.Length) + 1,"Quest Data");
                        //Expensive Meothds Placeholder
                        System.Threading.Thread.Sleep(1);
                    }
                }

            }

            form.refreshDataGrids();
        }

        internal void readCharacterData(Reader reader, BackgroundWorker worker, DoWorkEventArgs e)
        {
            
            reader.CurrentEndian = Endian.Little;

            // Tab b is filled only when its control's Name equals chars[b], so tabs must be in
            // this order; more than nine tab pages would index past this array.
            string[] chars = new string[9] { "edge", "reimi", "faize", "lymle", "bacchus", "meracle", "sarah", "myuria", "arumat" };
            int Comp = 0;
            // Fixed divisor for progress; with 1071, the first report is 1 * 100 / 1071 = 0.
            int total = ((9 * 112) + 63);

            for (int b = 0; b < form.CharacterTabControl.TabPages.Count; b++)
            {
                // Assumes the first control on each tab page is a CharacterControl; any other type
                // makes the cast throw.
                CharacterControl each = (CharacterControl)form.CharacterTabControl.TabPages[b].Controls[0];

                if (worker.CancellationPending)
                { 
                    e.Cancel = true;
                    break; 
                }

                if (each.Name == chars[b])
                {

                    // Each character's record is 0x324 bytes after the previous one, so field k of
                    // character b lives at CharMainOffset[k] + 0x324 * b.
                    reader.Position = form.CharMainOffset[0] + (0x324 * b);
                    SetLabel_ThreadSafe(each.Level, Convert.ToString(reader.ReadInt16()));
                    worker.ReportProgress(((Comp + 1) * 100 / total), "Character Data"); Comp++;

                    reader.Position = form.CharMainOffset[1] + (0x324 * b);
                    SetSpin_ThreadSafe(each.EXP, reader.ReadInt32());
                    worker.ReportProgress(((Comp + 1) * 100 / total), "Character Data"); Comp++;

                    reader.Position = form.CharMainOffset[2] + (0x324 * b);
                    SetSpin_ThreadSafe(each.SP,reader.ReadInt16());
                    worker.ReportProgress(((Comp + 1) * 100 / total), "Character Data"); Comp++;

                    reader.Position = form.CharMainOffset[3] + (0x324 * b);
                    SetSpin_ThreadSafe(each.CP, reader.ReadInt16());
                    worker.ReportProgress(((Comp + 1) * 100 / total), "Character Data"); Comp++;

                    reader.Position = form.CharMainOffset[4] + (0x324 * b);
                    SetSpin_ThreadSafe(each.MaxHP, reader.ReadInt32());
                    worker.ReportProgress(((Comp + 1) * 100 / total), "Character Data"); Comp++;

                    reader.Position = form.CharMainOffset[5] + (0x324 * b);
                    SetSpin_ThreadSafe(each.MaxMP, reader.ReadInt32());
                    worker.ReportProgress(((Comp + 1) * 100 / total), "Character Data"); Comp++;

                    reader.Position = form.CharMainOffset[6] + (0x324 * b);
                    SetSpin_ThreadSafe(each.CurrentHP, reader.ReadInt32());
                    worker.ReportProgress(((Comp + 1) * 100 / total), "Character Data"); Comp++;

                    reader.Position = form.CharMainOffset[7] + (0x324 * b);
                    SetSpin_ThreadSafe(each.CurrentMP, reader.ReadInt32());
                    worker.ReportProgress(((Comp + 1) * 100 / total), "Character Data"); Comp++;

                    reader.Position = form.CharMainOffset[8] + (0x324 * b);
                    SetSpin_ThreadSafe(each.ATK, reader.ReadInt16());
                    worker.ReportProgress(((Comp + 1) * 100 / total), "Character Data"); Comp++;

                    reader.Position = form.CharMainOffset[9] + (0x324 * b);
                    SetSpin_ThreadSafe(each.DEF, reader.ReadInt16());
                    worker.ReportProgress(((Comp + 1) * 100 / total), "Character Data"); Comp++;

                    reader.Position = form.CharMainOffset[10] + (0x324 * b);
                    SetSpin_ThreadSafe(each.HIT, reader.ReadInt16());
                    worker.ReportProgress(((Comp + 1) * 100 / total), "Character Data"); Comp++;

                    reader.Position = form.CharMainOffset[11] + (0x324 * b);
                    SetSpin_ThreadSafe(each.GRD, reader.ReadInt16());
                    worker.ReportProgress(((Comp + 1) * 100 / total), "Character Data"); Comp++;

                    reader.Position = form.CharMainOffset[12] + (0x324 * b);
                    SetSpin_ThreadSafe(each.INT, reader.ReadInt16());
                    worker.ReportProgress(((Comp + 1) * 100 / total), "Character Data"); Comp++;

                    reader.Position = form.CharMainOffset[13] + (0x324 * b);
                    SetSpin_ThreadSafe(each.BeatS, reader.ReadInt16());
                    worker.ReportProgress(((Comp + 1) * 100 / total), "Character Data"); Comp++;

                    reader.Position = form.CharMainOffset[14] + (0x324 * b);
                    SetSpin_ThreadSafe(each.BeatB, reader.ReadInt16());
                    worker.ReportProgress(((Comp + 1) * 100 / total), "Character Data"); Comp++;


                    // Each skill table pairs a name array with an offset array of the same length;
                    // the byte at each offset goes into the spin edit with that name inside the
                    // matching skill panel.
                    for (int i = 0; i < form.CharFieldStats.Length; i++)
                    {
                        reader.Position = form.CharFieldOffset[i] +(0x324 * b);
                        SpinEdit spin = getspin(each.characterFieldSkills, form.CharFieldStats[i]);
                        SetSpin_ThreadSafe(spin, reader.ReadInt8());
                        worker.ReportProgress(((Comp + 1) * 100 / total), "Character Data"); Comp++;
                    }

                    for (int i = 0; i < form.CharBattleStats.Length; i++)
                    {
                        reader.Position = form.CharBattleOffset[i] + (0x324 * b);
                        SpinEdit spin = getspin(each.characterBattleSkills, form.CharBattleStats[i]);
                        SetSpin_ThreadSafe(spin, reader.ReadInt8());
                        worker.ReportProgress(((Comp + 1) * 100 / total), "Character Data"); Comp++;
                    }

                    for (int i = 0; i < form.CharSymbolStats.Length; i++)
                    {
                        reader.Position = form.CharSymbolOffset[i] + (0x324 * b);
                        SpinEdit spin = getspin(each.characterSymbols, form.CharSymbolStats[i]);
                        SetSpin_ThreadSafe(spin, reader.ReadInt8());
                        worker.ReportProgress(((Comp + 1) * 100 / total), "Character Data"); Comp++;

                    }

                    for (int i = 0; i < form.CharSpecialStats.Length; i++)
                    {
                        reader.Position = form.CharSpecialOffset[i] +(0x324 * b);
                        SpinEdit spin = getspin(each.characterSpecialSkills, form.CharSpecialStats[i]);
                        SetSpin_ThreadSafe(spin, reader.ReadInt8());
                        worker.ReportProgress(((Comp + 1) * 100 / total), "Character Data"); Comp++;
                    }

                }
            }
           
        }

        /// <summary>
        /// Finds a direct child of control by Name with a linear search; nested controls are not
        /// searched.
        /// </summary>
        private SpinEdit getspin(XtraUserControl control, string name)
        {

             for (int i = 0; i < control.Controls.Count; i++)
            {


                if (control.Controls[i].Name == name)
                {
                    // If a control has the name but is not a SpinEdit, this is null and the later
                    // setter call fails on it.
                    SpinEdit spin = (control.Controls[i] as SpinEdit);
                    return spin;
                }
            }
             // When no child matches, a new unattached SpinEdit is returned, so the value written
             // to it never appears on the form.
             SpinEdit noSpin = new SpinEdit();
             return noSpin;
        }


        #region Thread-Safe Methods

        /// <summary>
        /// Each member is one bit of a byte, so any byte value casts to a combination that ToString
        /// and Enum.Parse can split back into single bits.
        /// </summary>
        [Flags]
        private enum BTs
        {
            First = 0x01,
            Second = 0x02,
            Third = 0x04,
            Forth = 0x08,
            Fifth = 0x10,
            Sixth = 0x20,
            Seventh = 0x40,
            Eighth = 0x80
        }

        /// <summary>
        /// Delegate signatures match the setters below so each setter can pass itself to Invoke and
        /// run again on the UI thread.
        /// </summary>
        public delegate void SetLabel_Delegate(LabelControl label, string value);

        public delegate void SetSpin_Delegate(SpinEdit partyControls, int value);

        public delegate void SetCheckedList_Delegate(CheckedListBoxControl checkedList, bool value, int i);

        public static void SetLabel_ThreadSafe(LabelControl label, string value)
        {
            //InvokeRequired required compares the thread ID of the
            //calling thread to the thread ID of the creating thread.
            //If these threads are different, it returns true.

            if (label.InvokeRequired)
            {
                SetLabel_Delegate d = SetLabel_ThreadSafe;
                // Invoke is synchronous, so the worker waits until the UI thread has applied the
                // text.
                label.Invoke(d, new object[] { label, value });
            }
            else
            {
                label.Text = value;
            }
        }

        public static void SetSpin_ThreadSafe(SpinEdit partyControls, int value)
        {
            //InvokeRequired required compares the thread ID of the
            //calling thread to the thread ID of the creating thread.
            //If these threads are different, it returns true.

            if (partyControls.InvokeRequired)
            {
                SetSpin_Delegate d = SetSpin_ThreadSafe;
                partyControls.Invoke(d, new object[] { partyControls, value });
            }
            else
            {
                // EditValue takes the boxed int; when Invoke was needed, the call repeats on the
                // UI thread and ends up here.
                partyControls.EditValue = value;
            }
        }

        public static void SetCheckedList_ThreadSafe(CheckedListBoxControl checkedList, bool value, int i)
        {
            //InvokeRequired required compares the thread ID of the
            //calling thread to the thread ID of the creating thread.
            //If these threads are different, it returns true.

            if (checkedList.InvokeRequired)
            {
                SetCheckedList_Delegate d = SetCheckedList_ThreadSafe;
                checkedList.Invoke(d, new object[] { checkedList, value, i });
            }
            else
            {
                // Index i is the item's position in the list; the readers pass running counters
                // from 0 up to the item count minus one.
                checkedList.SetItemChecked(i, value);
            }
        }
        #endregion

    }
}
