/*
 * The Items window of the add-on: one tab a kind of item, each a checked list of that kind's
 * entries. open reads back what SaveFile writes, save runs SaveFile over the window.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using PackageIO;

namespace Jormungandr
{
    public class ItemsForm : XtraForm
    {
        #region Tables

        // Placeholders for the game's own item tables, which no file of this project holds: a
        // short table of numbered entries for each kind. Each per-type table entry takes 8 bytes
        // (order number at +0, amount at +4); equipment IDs lie 0x40 apart, so an equipped copy's
        // ID, ID + 2 * character, can't be read as another entry's. The storage (18000 slots of
        // 4 bytes) and the property records lie clear of the tables, of the order area SaveFile
        // writes from 159500 and of every offset the editor reads.
        internal uint Item_Storage = 0x40000;
        internal uint Item_Properties = 0x58000;

        internal uint[] UsableItem_Offsets = Table(0x10000), FoodItem_Offsets = Table(0x10100), OtherItem_Offsets = Table(0x10200), ValuableItem_Offsets = Table(0x10300);
        internal uint[] UsableItem_ID = { 0x10, 0x11, 0x12, 0x13, 0x14 }, FoodItem_ID = { 0x20, 0x21, 0x22, 0x23, 0x24 },
                        OtherItem_ID = { 0x30, 0x31, 0x32, 0x33, 0x34 }, ValuableItem_ID = { 0x40, 0x41, 0x42, 0x43, 0x44 };
        internal string[] UsableItem_Names = Names("Usable"), FoodItem_Names = Names("Food"), OtherItem_Names = Names("Other"), ValuableItem_Names = Names("Valuable");

        internal uint[] Weapon_Offsets = Table(0x10400), Armor_Offsets = Table(0x10500), NAcc_Offsets = Table(0x10600), WAcc_Offsets = Table(0x10700);
        internal int[] WeaponID = { 0x1000, 0x1040, 0x1080, 0x10C0, 0x1100 }, ArmorID = { 0x2000, 0x2040, 0x2080, 0x20C0, 0x2100 },
                       NAccID = { 0x3000, 0x3040, 0x3080, 0x30C0, 0x3100 }, WAccID = { 0x4000, 0x4040, 0x4080, 0x40C0, 0x4100 };
        internal string[] Weapon_Names = Names("Weapon"), Armor_Names = Names("Armor"), NAcc_Names = Names("Accessory"), WAcc_Names = Names("Weapon Accessory");

        // Data_Read[item, copy, field]: fields 0 to 8 are the copy's property record, 9 the
        // character that has it equipped. Factor[copy, item].
        internal int[,,] WeaponData_Read = new int[5, 20, 10], ArmorData_Read = new int[5, 20, 10], NAccData_Read = new int[5, 20, 10], WAccData_Read = new int[5, 20, 10];
        internal ushort[,] WeaponFactor1 = new ushort[20, 5], WeaponFactor2 = new ushort[20, 5], WeaponFactor3 = new ushort[20, 5], WeaponFactor4 = new ushort[20, 5];
        internal ushort[,] ArmorFactor1 = new ushort[20, 5], ArmorFactor2 = new ushort[20, 5], ArmorFactor3 = new ushort[20, 5], ArmorFactor4 = new ushort[20, 5];
        internal ushort[,] NAccFactor1 = new ushort[20, 5], NAccFactor2 = new ushort[20, 5], NAccFactor3 = new ushort[20, 5], NAccFactor4 = new ushort[20, 5];
        internal ushort[,] WAccFactor1 = new ushort[20, 5], WAccFactor2 = new ushort[20, 5], WAccFactor3 = new ushort[20, 5], WAccFactor4 = new ushort[20, 5];

        private static uint[] Table(uint start)
        {
            return Enumerable.Range(0, 5).Select(i => start + 8 * (uint)i).ToArray();
        }

        /// <summary>
        /// Numbers are zero-padded to three digits: "Usable - 001".
        /// </summary>
        private static string[] Names(string kind)
        {
            return Enumerable.Range(1, 5).Select(i => kind + " - " + i.ToString("000")).ToArray();
        }

        #endregion

        internal Plugin plugin;
        internal ItemsPage Usable, Food, Other, Valuable, Weapon, Armor, NAcc, WAcc;

        public ItemsForm()
        {
            XtraTabControl tabs = new XtraTabControl { Dock = DockStyle.Fill, Name = "ItemsTabControl" };
            tabs.TabPages.AddRange(new XtraTabPage[]
            {
                Usable = new ItemsPage("Usable", UsableItem_Names), Food = new ItemsPage("Food", FoodItem_Names),
                Other = new ItemsPage("Other", OtherItem_Names), Valuable = new ItemsPage("Valuable", ValuableItem_Names),
                Weapon = new ItemsPage("Weapons", Weapon_Names), Armor = new ItemsPage("Armor", Armor_Names),
                NAcc = new ItemsPage("Accessories", NAcc_Names), WAcc = new ItemsPage("Weapon Accessories", WAcc_Names)
            });
            Controls.Add(tabs);
            Name = "ItemsForm";
            Text = "Items";
            ClientSize = new System.Drawing.Size(500, 400);
            FormClosing += ItemsForm_FormClosing;
        }

        /// <summary>
        /// Reads back the items SaveFile wrote: an entry whose per-type table holds an order number
        /// is checked, and each copy of a checked equipment entry gets its property record and the
        /// character that has it equipped.
        /// </summary>
        internal bool open(BackgroundWorker worker, Reader reader)
        {
            try
            {
                reader.CurrentEndian = Endian.Big;
                openItems(reader, UsableItem_Offsets, Usable.ItemType);
                openItems(reader, FoodItem_Offsets, Food.ItemType);
                openItems(reader, OtherItem_Offsets, Other.ItemType);
                openItems(reader, ValuableItem_Offsets, Valuable.ItemType);
                openEquipment(reader, Weapon_Offsets, WeaponID, WeaponData_Read, WeaponFactor1, WeaponFactor2, WeaponFactor3, WeaponFactor4, Weapon.EquipType);
                openEquipment(reader, Armor_Offsets, ArmorID, ArmorData_Read, ArmorFactor1, ArmorFactor2, ArmorFactor3, ArmorFactor4, Armor.EquipType);
                openEquipment(reader, NAcc_Offsets, NAccID, NAccData_Read, NAccFactor1, NAccFactor2, NAccFactor3, NAccFactor4, NAcc.EquipType);
                openEquipment(reader, WAcc_Offsets, WAccID, WAccData_Read, WAccFactor1, WAccFactor2, WAccFactor3, WAccFactor4, WAcc.EquipType);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
            finally
            {
                reader.Close();
            }
        }

        private void openItems(Reader reader, uint[] Offsets, CheckedListBoxControl items)
        {
            for (int x = 0; x < Offsets.Length; x++)
            {
                reader.Position = Offsets[x];
                SetChecked(items, x, reader.ReadInt16() != 0);
            }
        }

        /// <summary>
        /// The twenty copies of an entry take the order numbers up to the one in its table; each
        /// copy's storage slot names its ID and property record.
        /// </summary>
        private void openEquipment(Reader reader, uint[] Offsets, int[] IDs, int[,,] Data, ushort[,] Factor1, ushort[,] Factor2, ushort[,] Factor3, ushort[,] Factor4, CheckedListBoxControl Equipment)
        {
            for (int i = 0; i < Offsets.Length; i++)
            {
                reader.Position = Offsets[i];
                int last = (ushort)reader.ReadInt16();
                SetChecked(Equipment, i, last != 0);
                for (int j = 0; j < 20 && last != 0; j++)
                {
                    reader.Position = Item_Storage + 4 * (last - 20 + j);
                    int id = (ushort)reader.ReadInt16();
                    int record = (ushort)reader.ReadInt16();
                    reader.Position = Item_Properties + ((record - 0x0C) / 0x04) * 24 + 18;
                    Data[i, j, 5] = Factor1[j, i] = (ushort)reader.ReadInt16();
                    reader.Position += 2;
                    byte[] extra = reader.ReadBytes(3);
                    Data[i, j, 6] = Factor2[j, i] = (ushort)((extra[0] << 8) | extra[1]);
                    Data[i, j, 7] = Factor3[j, i] = (ushort)(extra[2] << 3);
                    reader.Position += 1;
                    Data[i, j, 8] = Factor4[j, i] = (ushort)reader.ReadInt16();
                    reader.Position += 2;
                    Data[i, j, 0] = reader.ReadInt16() / 2;
                    Data[i, j, 1] = reader.ReadInt16() / 4;
                    Data[i, j, 2] = reader.ReadInt16() / 2;
                    Data[i, j, 3] = reader.ReadInt16() / 4;
                    Data[i, j, 4] = reader.ReadInt16() / 2;
                    Data[i, j, 9] = (id - IDs[i]) / 2;
                }
            }
        }

        private static void SetChecked(CheckedListBoxControl items, int index, bool value)
        {
            if (items.InvokeRequired)
                items.Invoke(new Action<CheckedListBoxControl, int, bool>(SetChecked), items, index, value);
            else
                items.SetItemChecked(index, value);
        }

        /// <summary>
        /// Writes the checked items, normal kinds first, then equipment.
        /// </summary>
        internal bool save(BackgroundWorker worker, Writer writer)
        {
            SaveFile saveFile = new SaveFile(this);
            saveFile.saveItems(worker, writer);
            saveFile.saveEquipmentItems(worker, writer);
            writer.Close();
            return true;
        }

        /// <summary>
        /// Hide the window and keep it, so the Items button can show it again.
        /// </summary>
        private void ItemsForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            Hide();
            e.Cancel = true;
        }

        /// <summary>
        /// One tab: the checked list of one kind of item.
        /// </summary>
        internal class ItemsPage : XtraTabPage
        {
            internal CheckedListBoxControl ItemType = new CheckedListBoxControl { Dock = DockStyle.Fill };

            internal ItemsPage(string text, string[] names)
            {
                Text = text;
                ItemType.Items.AddRange(names);
                Controls.Add(ItemType);
            }

            internal CheckedListBoxControl EquipType
            {
                get { return ItemType; }
            }
        }
    }
}
