/*
 * Writes values from the Editor form back into the save data through a PackageIO Writer, one
 * method per section. Each method is meant to run inside a BackgroundWorker DoWork handler. Every
 * method sets little-endian order, checks CancellationPending to set e.Cancel and stop, and
 * reports progress with a section label; the loop-based sections also sleep 1 ms per step. Plain
 * numbers are written as Int16 or Int32 at fixed or table-driven offsets. On/off lists are packed
 * eight checked items per byte, with item c of a byte adding 1 << c, and each byte is written as
 * two hex digits through WriteHexString.
 */
using System;
using DevExpress;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraLayout;
using PackageIO;
using System.ComponentModel;
using System.Collections;
using System.Windows.Forms;
using System.Threading;

namespace Jormungandr
{
	class SaveFile
	{		
		/// <summary>
		/// Cancellation is checked only once, at the start; after that the four Int32 fields are
		/// written in order, with progress values 0 to 4. The four bytes at 0xD110, between gold
		/// and SP, are left untouched.
		/// </summary>
		internal void SavePartyData(Writer writer, Editor form, BackgroundWorker worker, DoWorkEventArgs e)
		{
			PartyControls pc = form.MainPartyControls;
			writer.CurrentEndian = Endian.Little;

			if (worker.CancellationPending)
			{
				e.Cancel = true;
				return;
			}
			worker.ReportProgress(0);
			writer.Position = 0xD104;
			writer.WriteInt32(Convert.ToInt32(pc.MonstersKilled_Num.Value));

			worker.ReportProgress(1);
			writer.Position = 0xD108;
			writer.WriteInt32(Convert.ToInt32(pc.Money_Num.Value));

			worker.ReportProgress(2);
			writer.Position = 0xD10C;
			writer.WriteInt32(Convert.ToInt32(pc.ColosseumGold_Num.Value));

			worker.ReportProgress(3);
			writer.Position = 0xD114;
			writer.WriteInt32(Convert.ToInt32(pc.PartySP_Num.Value));
			worker.ReportProgress(4);

		}
				
		/// <summary>
		/// Packs each character's trophy check boxes into bytes. The nine lists are in party order,
		/// y walks the items of the current list and restarts for each character, and i counts
		/// every step for progress. With thirteen offsets, this covers items 0 to 99.
		/// </summary>
		internal void SaveBattleTrophyData(Writer writer, Editor form, BackgroundWorker worker, DoWorkEventArgs e)
		{
			uint[] calc = new uint[] { 1, 2, 4, 8, 16, 32, 64, 128 };
			int y = 0;
			int i = 1;
			uint[,] val = new uint[9, 13];

			CheckedListBoxControl[] cl = new CheckedListBoxControl[]
            { form.EdgeBTCheckList, form.ReimiBTCheckList, form.FaizeBTCheckList, form.LymleBTCheckList, form.BacchusBTCheckList,
              form.MeracleBTCheckList, form.SarahBTCheckList, form.MyuriaBTCheckList, form.ArumatBTCheckList };

			writer.CurrentEndian = Endian.Little;

			for (int x = 0; x < cl.Length; x++)
			{
				for (int f = 0; f < form.SingleBT_Offset.Length; f++)
				{
					for (int c = 0; c < calc.Length; c++)
					{
						if (worker.CancellationPending)
						{
							e.Cancel = true;
							return;
						}

						worker.ReportProgress((i * 100) / 900, "Battle Trophies");
						Thread.Sleep(1);

						if (cl[x].GetItemChecked(y) == true)
						{
							// Item y lands in byte f = y / 8 at bit c = y % 8; for example, item
							// 10 adds 4 to byte 1.
							val[x, f] += calc[c];
						}
						y++;
						i++;

						// After item 99 the byte loop stops early, so byte 12 receives only items
						// 96 to 99 in bits 0 to 3 and never exceeds 15.
						if (y > 99)
							break;
					}
					// A value below 16 has one hex digit and must be padded to a full byte. Byte
					// 12 puts its digit in the high nibble, so with items 96 and 98 checked (1 + 4
					// = 5) it writes 0x50, while a value of 5 in any other byte writes 0x05.
					if (val[x, f] < 16)
					{
						if (f == 12)
						{
							// Each character's trophy block sits 16 bytes after the previous one,
							// so byte f of character x is at SingleBT_Offset[f] + 16 * x.
							writer.Position = form.SingleBT_Offset[f] + (16 * x);
							writer.WriteHexString(val[x, f].ToString("X") + "0");
						}
						else
						{
							writer.Position = form.SingleBT_Offset[f] + (16 * x);
							writer.WriteHexString("0" + val[x, f].ToString("X"));
						}
					}
					else
					{
						writer.Position = form.SingleBT_Offset[f] + (16 * x);
						writer.WriteHexString(val[x, f].ToString("X"));
					}
				}
				y = 0;
			}
		}
		/// <summary>
		/// Packs the 22 items of ShipDataList into three bytes; i counts them from 1 to 22 for the
		/// progress percentage.
		/// </summary>
		internal void SaveShipData(Writer writer, Editor form, BackgroundWorker worker, DoWorkEventArgs e)
		{
			uint[] calc = new uint[] { 1, 2, 4, 8, 16, 32, 64, 128 };
			int y = 0;
			int i = 1;
			uint[] val = new uint[3];

			writer.CurrentEndian = Endian.Little;

			for (int f = 0; f < form.SingleShip_Offset.Length; f++)
			{
				for (int c = 0; c < calc.Length; c++)
				{
					// On the very first step c jumps to 1, so item 0 takes weight 2 and the first
					// byte holds items 0 to 6 in bits 1 to 7, with its bit 0 always written as
					// zero. The second byte then holds items 7 to 14, and the third holds items 15
					// to 21.
					if(y == 0)
					    c+= 1;
					
					if (worker.CancellationPending)
					{
						e.Cancel = true;
						return;
					}

					worker.ReportProgress((i * 100) / 22, "Ship Data");
					Thread.Sleep(1);

					if (form.ShipDataList.GetItemChecked(y) == true)
					{
						val[f] += calc[c];
					}
					y++;
					i++;

					if (y > 21)
						break;
				}

				if (val[f] < 16)
				{
					writer.Position = form.SingleShip_Offset[f];
					writer.WriteHexString("0" + val[f].ToString("X"));
				}
				else
				{
					writer.Position = form.SingleShip_Offset[f];
					writer.WriteHexString(val[f].ToString("X"));
				}
			}
			y = 0;
		}
		
		/// <summary>
		/// Packs the 147 items of WeaponDataList into bytes at SingleWpn_Offset, eight items per
		/// byte starting from bit 0. The break after item 146 leaves the nineteenth byte with items
		/// 144 to 146 in bits 0 to 2, padded on the left, so a lone item 144 writes 0x01.
		/// </summary>
		internal void SaveWpnData(Writer writer, Editor form, BackgroundWorker worker, DoWorkEventArgs e)
		{
			uint[] calc = new uint[] { 1, 2, 4, 8, 16, 32, 64, 128 };
			int y = 0;
			int i = 1;
			uint[] val = new uint[147];

			writer.CurrentEndian = Endian.Little;
			for (int f = 0; f < form.SingleWpn_Offset.Length; f++)
			{
				for (int c = 0; c < calc.Length; c++)
				{
					if (worker.CancellationPending)
					{
						e.Cancel = true;
						return;
					}

					worker.ReportProgress((i * 100) / 147, "Ship Data");
					Thread.Sleep(1);

					if (form.WeaponDataList.GetItemChecked(y) == true)
					{
						val[f] += calc[c];
					}
					y++;
					i++;

					if (y > 146)
						break;
				}
				if (val[f] < 16)
				{
					writer.Position = form.SingleWpn_Offset[f];
					writer.WriteHexString("0" + val[f].ToString("X"));
				}
				else
				{
					writer.Position = form.SingleWpn_Offset[f];
					writer.WriteHexString(val[f].ToString("X"));
				}
			}
			y = 0;
		}
		/// <summary>
		/// For each name in MonsterNames, scans MonsterDataSource for entries with the same Name
		/// and writes them to that name's slot, so the order of the source list does not matter. A
		/// name with no entry is left as it is in the file.
		/// </summary>
		internal void saveMonsterData(Writer writer, Editor form, BackgroundWorker worker, DoWorkEventArgs e)
		{
			writer.CurrentEndian = Endian.Little;

			for (int i = 0; i < form.MonsterNames.Length; i++)
			{
				if (worker.CancellationPending)
				{
					e.Cancel = true;
					return;
				}

				foreach (Editor.MonsterData md in form.MonsterDataSource)
				{
					if (md.Name == form.MonsterNames[i])
					{
						writer.Position = form.MonsterKillsOffset[i];
						writer.WriteInt16(Convert.ToInt16(md.Killed));
						writer.Position = form.MonsterInfoOffset[i];

						// A false Info writes nothing, leaving whatever byte the file already
						// holds at that offset.
						if (md.Info == true)
						writer.WriteHexString("F8");

						worker.ReportProgress((i * 100 / (form.MonsterNames.Length)) + 1, "Monster Data");
						Thread.Sleep(1);
					}
				}
			}
		}
		/// <summary>
		/// Quest i is written at QuestOffset[i] in the enumeration order of QuestDataSource, so
		/// that order must match the offset table; progress divides by QuestNames.Length.
		/// </summary>
		internal void saveQuestData(Writer writer, Editor form, BackgroundWorker worker, DoWorkEventArgs e)
		{
			writer.CurrentEndian = Endian.Little;
			int i = 0;
			
			foreach (Editor.QuestData md in form.QuestDataSource)
			{
				if (worker.CancellationPending)
				{
					e.Cancel = true;
					break;
				}
				writer.Position = form.QuestOffset[i];
				// Quest state is written little-endian, so the byte that open reads holds it:
				// "Active" is 1, "Complete" is 2, and any other text is 0. The comparison is
				// case-sensitive.
				if (md.Option == "Active")
					writer.WriteInt16(Convert.ToInt16((short)1));
				else if (md.Option == "Complete")
					writer.WriteInt16(Convert.ToInt16((short)2));
				else
					writer.WriteInt16(Convert.ToInt16((short)0));

				worker.ReportProgress((i * 100 / (form.QuestNames.Length)) + 1, "Quest Data");
				Thread.Sleep(1);
				i++;
			}
		}
		/// <summary>
		/// Writes each character tab's values into that character's 804-byte block. Tab j is
		/// written only when its first control is named PartyOrder[j], so a page out of that order
		/// is skipped.
		/// </summary>
		internal void saveCharacterData(Writer writer, Editor form, BackgroundWorker worker, DoWorkEventArgs e)
		{
			writer.CurrentEndian = Endian.Little;
			String[] PartyOrder = new string[] {"edge", "reimi", "faize", "lymle", "bacchus", "meracle", "sarah", "myuria", "arumat"};
			int x = 0;
			int total = 1062;
			
			for (int j = 0; j < ((System.Collections.CollectionBase)form.CharacterTabControl.TabPages).Count; j++)
			{
				CharacterControl cc = ((System.Windows.Forms.Control)form.CharacterTabControl.TabPages[j]).Controls[0] as CharacterControl;
				
				if (worker.CancellationPending)
				{
					e.Cancel = true;
					return;
				}
				if (cc.Name == PartyOrder[j])
				{
					///////Experience
					writer.Position = (form.CharMainOffset[1] + (804 * j)); //Position of Value
					writer.WriteInt32(Convert.ToInt32(cc.EXP.EditValue)); //Write Value

					//Worker.ReportProgress
					worker.ReportProgress(((x + 1) * 100 / total), "Character Data");
					x++;
					//////Stars
					writer.Position = (form.CharMainOffset[2] + (804 * j));
					writer.WriteInt16(Convert.ToInt16(cc.SP.EditValue));

					//Worker.ReportProgress
					worker.ReportProgress(((x + 1) * 100 / total), "Character Data");
					x++;
					///////CP
					writer.Position = (form.CharMainOffset[3] + (804 * j));
					writer.WriteInt16(Convert.ToInt16(cc.CP.EditValue));

					//Worker.ReportProgress
					worker.ReportProgress(((x + 1) * 100 / total), "Character Data");
					x++;
					////////Max Hp
					writer.Position = (form.CharMainOffset[4] + (804 * j));
					writer.WriteInt32(Convert.ToInt32(cc.MaxHP.EditValue));

					//Worker.ReportProgress
					worker.ReportProgress(((x + 1) * 100 / total), "Character Data");
					x++;
					//////////Max Mp
					writer.Position = (form.CharMainOffset[5] + (804 * j));
					writer.WriteInt32(Convert.ToInt32(cc.MaxMP.EditValue));

					//Worker.ReportProgress
					worker.ReportProgress(((x + 1) * 100 / total), "Character Data");
					x++;
					///////// Cur Hp
					writer.Position = (form.CharMainOffset[6] + (804 * j));
					writer.WriteInt32(Convert.ToInt32(cc.CurrentHP.EditValue));

					//Worker.ReportProgress
					worker.ReportProgress(((x + 1) * 100 / total), "Character Data");
					x++;
					/////////Cur Mp
					writer.Position = (form.CharMainOffset[7] + (804 * j));
					writer.WriteInt32(Convert.ToInt32(cc.CurrentMP.EditValue));

					//Worker.ReportProgress
					worker.ReportProgress(((x + 1) * 100 / total), "Character Data");
					x++;
					//////////ATK
					writer.Position = (form.CharMainOffset[8] + (804 * j));
					writer.WriteInt16(Convert.ToInt16(cc.ATK.EditValue));

					//Worker.ReportProgress
					worker.ReportProgress(((x + 1) * 100 / total), "Character Data");
					x++;
					////////////DEF
					writer.Position = (form.CharMainOffset[9] + (804 * j));
					writer.WriteInt16(Convert.ToInt16(cc.DEF.EditValue));

					//Worker.ReportProgress
					worker.ReportProgress(((x + 1) * 100 / total), "Character Data");
					x++;
					/////////////HIT
					writer.Position = (form.CharMainOffset[10] + (804 * j));
					writer.WriteInt16(Convert.ToInt16(cc.HIT.EditValue));

					//Worker.ReportProgress
					worker.ReportProgress(((x + 1) * 100 / total), "Character Data");
					x++;
					/////////////Grd
					writer.Position = (form.CharMainOffset[11] + (804 * j));
					writer.WriteInt16(Convert.ToInt16(cc.GRD.EditValue));

					//Worker.ReportProgress
					worker.ReportProgress(((x + 1) * 100 / total), "Character Data");
					x++;
					/////////////INT
					writer.Position = (form.CharMainOffset[12] + (804 * j));
					writer.WriteInt16(Convert.ToInt16(cc.INT.EditValue));

					//Worker.ReportProgress
					worker.ReportProgress(((x + 1) * 100 / total), "Character Data");
					x++;
					////////////Beat S
					writer.Position = (form.CharMainOffset[13] + (804 * j));
					writer.WriteInt16(Convert.ToInt16(cc.BeatS.EditValue));

					//Worker.ReportProgress
					worker.ReportProgress(((x + 1) * 100 / total), "Character Data");
					x++;
					//////////Beat B
					writer.Position = (form.CharMainOffset[14] + (804 * j));
					writer.WriteInt16(Convert.ToInt16(cc.BeatB.EditValue));

					//Worker.ReportProgress
					worker.ReportProgress(((x + 1) * 100 / total), "Character Data");
					x++;
					/////////Field Skills
					for (int i = 0; i < form.CharFieldStats.Length; i++)
					{
						writer.Position = (form.CharFieldOffset[i] + (804 * j)); //Position of Value
						// getspin finds the spin editor named CharFieldStats[i] among the direct
						// children of the field-skill control; the battle, symbol and special
						// loops below use the same lookup.
						SpinEdit spin = getspin(cc.characterFieldSkills, form.CharFieldStats[i]);
						// Written little-endian like the main stats above, so the slot's first
						// byte, the one open reads, holds the value.
						writer.WriteInt16(Convert.ToInt16(spin.EditValue)); //Write Value

						//Worker.ReportProgress
						worker.ReportProgress(((x + 1) * 100 / total), "Character Data");
						x++;
					}
					/////////Battle Skills
					for (int i = 0; i < form.CharBattleStats.Length; i++)
					{
						writer.Position = (form.CharBattleOffset[i] + (804 * j)); //Position of Value
						SpinEdit spin = getspin(cc.characterBattleSkills, form.CharBattleStats[i]);
						writer.WriteInt16(Convert.ToInt16(spin.EditValue)); //Write Value

						//Worker.ReportProgress
						worker.ReportProgress(((x + 1) * 100 / total), "Character Data");
						x++;
					}
					/////////// Symbols
					for (int i = 0; i < form.CharSymbolStats.Length; i++)
					{
						writer.Position = (form.CharSymbolOffset[i] + (804 * j)); //Position of Value
						SpinEdit spin = getspin(cc.characterSymbols, form.CharSymbolStats[i]);
						writer.WriteInt16(Convert.ToInt16(spin.EditValue)); //Write Value

						//Worker.ReportProgress
						worker.ReportProgress(((x + 1) * 100 / total), "Character Data");
						x++;
					}
					//////////Special Skills
					for (int i = 0; i < form.CharSpecialStats.Length; i++)
					{
						writer.Position = (form.CharSpecialOffset[i] + (804 * j)); //Position of Value
						SpinEdit spin = getspin(cc.characterSpecialSkills, form.CharSpecialStats[i]);
						writer.WriteInt16(Convert.ToInt16(spin.EditValue)); //Write Value

						//Worker.ReportProgress
						worker.ReportProgress(((x + 1) * 100 / total), "Character Data");
						x++;
					}
				}
			}
		}

		/// <summary>
		/// Linear search over direct children only, returning the first control whose Name matches.
		/// A match that is not a SpinEdit yields null through as, and no match yields a new
		/// detached SpinEdit, so a missing name never returns null.
		/// </summary>
		private SpinEdit getspin(XtraUserControl control, String name)
		{
			for (int i = 0; i < control.Controls.Count; i++)
			{
				if (control.Controls[i].Name == name)
				{
					return control.Controls[i] as SpinEdit;
				}
			}
			return new SpinEdit();
		}
	}
}
