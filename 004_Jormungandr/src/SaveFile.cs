/*
 * Rewrites the item section of an open save through a PackageIO Writer. saveItems zeros the
 * storage, property and per-type tables, then writes every checked normal item kind, and
 * saveEquipmentItems writes the four equipment kinds with their stats and equipped slots. Each
 * checked entry yields twenty copies, and every copy takes the next Item_Order_No. That number is
 * both its 4-byte storage slot and the value written into the order area, the per-type table and
 * the equip slots. The counters live on the instance and are never reset here, so they keep
 * counting across calls. saveItems also wipes the equipment tables, so it has to run before
 * saveEquipmentItems or it would erase them.
 */
using System.Windows.Forms;
using PackageIO;

namespace Jormungandr
{
    /// <summary>
    /// Holds the form it reads offsets, IDs and checked lists from, plus the counters every save
    /// method shares.
    /// </summary>
    class SaveFile
    {
        ItemsForm form;
        /// <summary>
        /// Bumped by 4 before each equipment copy, so the first copy gets 13, and (13-12)/4 = 0
        /// makes it property record 0; the next copy (17) gets record 1. The value itself is also
        /// stored in the copy's storage slot.
        /// </summary>
        internal ushort Item_Property_ID_No = 0x09;
        /// <summary>
        /// One-based running count of copies written; copy n occupies storage slot n-1, and its
        /// number is what the type table, order area and equip slots point at.
        /// </summary>
        internal ushort Item_Order_No;
        /// <summary>
        /// Count of checked entries finished so far; it picks the 80-byte block in the order area,
        /// one block per entry.
        /// </summary>
        internal uint Item_Added;
        /// <summary>
        /// Table entries processed, checked or not, feeding progress as Entries_Processed*100/754;
        /// for example 377 reports 50.
        /// </summary>
        internal int Entries_Processed;
        /// <summary>
        /// Equip slot bases sit two bytes apart, one per equipment kind; slot s of a kind lies at
        /// base + 804*(s-1).
        /// </summary>
        internal uint WEquippedOffset = 0xD64C;
        internal uint AEquippedOffset = 0xD64E;
        internal uint NAccEquippedOffset = 0xD650;
        internal uint WAccEquippedOffset = 0xD652;

        public SaveFile(ItemsForm form)
        {
            this.form = form;
        }

        #region Primary Saving Stuff
        /// <summary>
        /// Clears first, then writes only the normal item kinds; equipment is written by
        /// saveEquipmentItems, which must follow because this method zeroes the equipment tables
        /// too.
        /// </summary>
        internal void saveItems(System.ComponentModel.BackgroundWorker worker, Writer writer)
        {
            // Zeros the first halfword of 18000 four-byte storage slots and 18000 words from
            // 0x26F16; the second halfword of each storage slot is left as it was.
            for (int i = 0; i < 18000; i++)		//Item Storage
            {
                writer.Position = form.Item_Storage + (4 * i);
                writer.WriteInt16(0);

                writer.Position = 0x26F16 + (4 * i);
                writer.WriteInt32(0);
            }
            // Writes a zero word at every byte from Item_Properties + 4 onward, so the 4-byte
            // writes overlap and clear Item_Properties + 4 through + 5206.
            for (int j = 0; j < 5200; j++)
            {
                writer.Position = form.Item_Properties + 4 + j;
                writer.WriteInt32(0);
            }

            // Empties every per-type table, equipment included, before any counts are written.
            wipeItems(writer, form.UsableItem_Offsets); wipeItems(writer, form.FoodItem_Offsets);
            wipeItems(writer, form.OtherItem_Offsets); wipeItems(writer, form.ValuableItem_Offsets);
            wipeItems(writer, form.Weapon_Offsets); wipeItems(writer, form.Armor_Offsets);
            wipeItems(writer, form.NAcc_Offsets); wipeItems(writer, form.WAcc_Offsets);

            // Spec 3 marks normal items; each kind continues Item_Order_No and Item_Added from the
            // kind before it.
            saveNormalItems(worker, writer, form.UsableItem_Offsets, form.UsableItem_ID, form.Usable.ItemType, 0x03, form.UsableItem_Names);
            saveNormalItems(worker, writer, form.FoodItem_Offsets, form.FoodItem_ID, form.Food.ItemType, 0x03, form.FoodItem_Names);
            saveNormalItems(worker, writer, form.OtherItem_Offsets, form.OtherItem_ID, form.Other.ItemType, 0x03, form.OtherItem_Names);
            saveNormalItems(worker, writer, form.ValuableItem_Offsets, form.ValuableItem_ID, form.Valuable.ItemType, 0x03, form.ValuableItem_Names);
        }

        /// <summary>
        /// For each table entry x, zeros it and, if row x of items is checked, writes twenty copies
        /// of id[x]; Offsets, id and items must be index-aligned.
        /// </summary>
        internal void saveNormalItems(System.ComponentModel.BackgroundWorker worker, Writer writer, uint[] Offsets, uint[] id, DevExpress.XtraEditors.CheckedListBoxControl items, ushort spec, string[] Names)
        {
            writer.CurrentEndian = Endian.Big;
            // Prop value stored beside each copy's ID; it stays 2 whichever spec arrives.
            ushort amount_Spec = 0x02;

            for (int x = 0; x < Offsets.Length; x++)				//clears old tables
            {
                writer.Position = Offsets[x];
                writer.WriteInt16(0);
                writer.Position = Offsets[x] + 4;
                writer.WriteInt32(0);
                // Unchecked entries stay zero and take no storage slots.
                if (items.GetItemChecked(x))
                {
                    for (int i = 0; i < 20; i++)		//populates inventory
                    {
                        // Cancellation only leaves the twenty-copy loop; the outer loop still
                        // runs, and Item_Added is still bumped for this entry.
                        if (worker.CancellationPending)
                            break;

                        // Numbered before any write, so the first copy is 1 and lands in storage
                        // slot 0.
                        Item_Order_No++;
                        worker.ReportProgress((Entries_Processed * 100) / 754, "Saving: Items");
                        System.Threading.Thread.Sleep(2);
                        if (spec == 3)		//if the 3rd column value is 3. ie normal items
                            amount_Spec = 0x02;		//then all items to the inventory
                        // Rewritten on every copy, so the entry ends holding the last of its
                        // twenty order numbers, for example 20 for the first checked kind.
                        changeItemAmount(writer, Offsets[x], spec);		//changes the amount of an item	
                        // The ID is id[x]*32+1 cut to 16 bits; for example, id 5 gives 161.
                        AddItemToInventory(writer, (ushort)((id[x] * 32) + 1), amount_Spec);		//adds an item to the inventory list
                        WriteItemOrder(writer, i);
                    }
                    Item_Added++;
                }
                // Counts every entry, checked or not, for progress.
                Entries_Processed++;
            }
        }

        /// <summary>
        /// Runs the four equipment kinds in turn; they share the instance counters, so their copies
        /// follow the normal items in storage.
        /// </summary>
        internal void saveEquipmentItems(System.ComponentModel.BackgroundWorker worker, Writer writer)
        {
            saveEquipment(worker, writer, form.Weapon_Offsets, form.WeaponID, form.WeaponData_Read, form.WeaponFactor1, form.WeaponFactor2, form.WeaponFactor3, form.WeaponFactor4, form.Weapon.EquipType, WEquippedOffset);
            saveEquipment(worker, writer, form.Armor_Offsets, form.ArmorID, form.ArmorData_Read, form.ArmorFactor1, form.ArmorFactor2, form.ArmorFactor3, form.ArmorFactor4, form.Armor.EquipType, AEquippedOffset);
            saveEquipment(worker, writer, form.NAcc_Offsets, form.NAccID, form.NAccData_Read, form.NAccFactor1, form.NAccFactor2, form.NAccFactor3, form.NAccFactor4, form.NAcc.EquipType, NAccEquippedOffset);
            saveEquipment(worker, writer, form.WAcc_Offsets, form.WAccID, form.WAccData_Read, form.WAccFactor1, form.WAccFactor2, form.WAccFactor3, form.WAccFactor4, form.WAcc.EquipType, WAccEquippedOffset);
        }

        /// <summary>
        /// Works like saveNormalItems, but each copy also gets a 24-byte property record. Its four
        /// factors are copied from Factor1..4[j, i], indexed [j, i], into Data[i, j, 5..8], and its
        /// equip slot is read from Data[i, j, 9].
        /// </summary>
        internal void saveEquipment(System.ComponentModel.BackgroundWorker worker, Writer writer, uint[] Offsets, int[] IDs, int[,,] Data, ushort[,] Factor1, ushort[,] Factor2, ushort[,] Factor3, ushort[,] Factor4, DevExpress.XtraEditors.CheckedListBoxControl Equipment, uint EquipmentOffset)
        {
            writer.CurrentEndian = Endian.Big;
            // Counts equipped copies since the last unequipped one; it is not reset between
            // entries, only by an unequipped copy.
            int equipped = 0x00;
            ushort item_Spec = 0x01;
            for (int i = 0; i < Offsets.Length; i++)
            {
                writer.Position = Offsets[i];
                writer.WriteInt16(0);
                writer.Position = Offsets[i] + 4;
                writer.WriteInt32(0);
                if (Equipment.GetItemChecked(i))
                {
                    for (int j = 0; j < 20; j++)		//populates inventory
                    {
                        if (worker.CancellationPending)
                            break;

                        Item_Order_No++;
                        Item_Property_ID_No += 0x04;
                        worker.ReportProgress((Entries_Processed * 100) / 754, "Saving: Items");
                        System.Threading.Thread.Sleep(2);
                        // The template is written with the writer's endianness swapped and
                        // switched back right after, so later writes are big-endian again.
                        writer.SwapEndian();
                        // Record base for this copy: with Item_Property_ID_No 17, (17-12)/4 = 1,
                        // giving Item_Properties + 24 + 18.
                        writer.Position = form.Item_Properties + (((Item_Property_ID_No - 0x0C) / 0x04) * 24) + 18;
                        // 24-byte default record, laid down before WriteProperty overwrites its
                        // fields.
                        writer.WriteHexString("000000040000000000100000000000000000000000000000");
                        writer.SwapEndian();
                        Data[i, j, 5] = Factor1[j, i];
                        Data[i, j, 6] = Factor2[j, i];
                        Data[i, j, 7] = Factor3[j, i];
                        Data[i, j, 8] = Factor4[j, i];
                        // A slot above zero marks an equipped copy: its ID becomes IDs[i] + slot*2
                        // and its order number goes into that slot; for example, weapon slot 2 is
                        // at 0xD64C + 804 = 0xD970.
                        if (Data[i, j, 9] > 0)
                        {
                            item_Spec = (ushort)(IDs[i] + (Data[i, j, 9] * 2));
                            equipped++;
                            writer.Position = EquipmentOffset + (804 * (Data[i, j, 9] - 1));
                            writer.WriteUInt16(Item_Order_No);
                        }
                        else
                        {
                            equipped = 0x00;
                            item_Spec = (ushort)IDs[i];
                        }
                        // With equipped at 2 this writes 0x14000001 - 0x20000 = 0x13FE0001.
                        changeEquipmentAmount(writer, Offsets[i], 0x01, equipped);
                        // The property number fills the slot's second halfword, tying the copy to
                        // the record WriteProperty fills.
                        AddItemToInventory(writer, item_Spec, Item_Property_ID_No);
                        WriteItemOrder(writer, j);
                        // Must run while Item_Property_ID_No still holds this copy's value, since
                        // it recomputes the same record base.
                        WriteProperty(writer, Data, i, j);
                    }
                    Item_Added++;
                }
                Entries_Processed++;
            }
        }


        /// <summary>
        /// Stores the current order number and then 0x14001400 + spec, both big-endian; spec 3
        /// gives 0x14001403.
        /// </summary>
        void changeItemAmount(Writer writer, uint Offset, ushort spec)			//changes the amount of items
        {
            int amount = 0x14001400 + spec;
            writer.CurrentEndian = Endian.Big;
            writer.Position = Offset;
            writer.WriteUInt16(Item_Order_No);
            writer.Position = Offset + 4;
            writer.WriteInt32(amount);
        }

        /// <summary>
        /// Same layout as changeItemAmount, but 0x10000 is taken off for each equipped copy
        /// counted; for example, equipped 1 gives 0x13FF0001.
        /// </summary>
        void changeEquipmentAmount(Writer writer, uint Offset, ushort spec, int equipped)
        {
            int amount = 0x14000000 + spec;
            int AmountToWrite = 0x10000 * equipped;
            writer.CurrentEndian = Endian.Big;
            writer.Position = Offset;
            writer.WriteUInt16(Item_Order_No);
            writer.Position = Offset + 4;
            writer.WriteInt32(amount - AmountToWrite);
        }

        /// <summary>
        /// Slot Item_Order_No - 1 is four bytes, with the ID at +0 and Prop at +2; order number 1
        /// fills Item_Storage and Item_Storage + 2.
        /// </summary>
        void AddItemToInventory(Writer writer, ushort ID, ushort Prop)
        {
            writer.CurrentEndian = Endian.Big;
            writer.Position = form.Item_Storage + 4 * (Item_Order_No - 1);
            writer.WriteUInt16(ID);
            writer.Position = form.Item_Storage + 2 + 4 * (Item_Order_No - 1);
            writer.WriteUInt16(Prop);
        }

        /// <summary>
        /// Writes the order number into the 80-byte block at 159500 + 80*Item_Added: at +4j when j
        /// is 1 to 19, and at +10+4j when j is 0 to 18. Middle copies therefore land twice, and the
        /// first and last copies once. The +10 series runs to +82, two bytes into the next block,
        /// and any other j writes nothing. For example, Item_Added 1 and j 2 give 159588 and
        /// 159598.
        /// </summary>
        void WriteItemOrder(Writer writer, int j)
        {
            writer.CurrentEndian = Endian.Big;
            if (j == 0x00)		
            {
                writer.Position = 159510 + (80 * Item_Added);
                writer.WriteUInt16(Item_Order_No);
                return;
            }
            if (j == 0x01)		
            {
                writer.Position = 159504 + (80 * Item_Added);
                writer.WriteUInt16(Item_Order_No);
                writer.Position = 159514 + (80 * Item_Added);
                writer.WriteUInt16(Item_Order_No);
                return;
            }
            if (j == 0x02)		
            {
                writer.Position = 159508 + (80 * Item_Added);
                writer.WriteUInt16(Item_Order_No);
                writer.Position = 159518 + (80 * Item_Added);
                writer.WriteUInt16(Item_Order_No);
                return;
            }
            if (j == 0x03)		
            {
                writer.Position = 159512 + (80 * Item_Added);
                writer.WriteUInt16(Item_Order_No);
                writer.Position = 159522 + (80 * Item_Added);
                writer.WriteUInt16(Item_Order_No);
                return;
            }
            if (j == 0x04)	
            {
                writer.Position = 159516 + (80 * Item_Added);
                writer.WriteUInt16(Item_Order_No);
                writer.Position = 159526 + (80 * Item_Added);
                writer.WriteUInt16(Item_Order_No);
                return;
            }
            if (j == 0x05)		
            {
                writer.Position = 159520 + (80 * Item_Added);
                writer.WriteUInt16(Item_Order_No);
                writer.Position = 159530 + (80 * Item_Added);
                writer.WriteUInt16(Item_Order_No);
                return;
            }
            if (j == 0x06)		
            {
                writer.Position = 159524 + (80 * Item_Added);
                writer.WriteUInt16(Item_Order_No);
                writer.Position = 159534 + (80 * Item_Added);
                writer.WriteUInt16(Item_Order_No);
                return;
            }
            if (j == 0x07)		
            {
                writer.Position = 159528 + (80 * Item_Added);
                writer.WriteUInt16(Item_Order_No);
                writer.Position = 159538 + (80 * Item_Added);
                writer.WriteUInt16(Item_Order_No);
                return;
            }
            if (j == 0x08)		
            {
                writer.Position = 159532 + (80 * Item_Added);
                writer.WriteUInt16(Item_Order_No);
                writer.Position = 159542 + (80 * Item_Added);
                writer.WriteUInt16(Item_Order_No);
                return;
            }
            if (j == 0x09)		
            {
                writer.Position = 159536 + (80 * Item_Added);
                writer.WriteUInt16(Item_Order_No);
                writer.Position = 159546 + (80 * Item_Added);
                writer.WriteUInt16(Item_Order_No);
                return;
            }
            if (j == 0x0A)	
            {
                writer.Position = 159540 + (80 * Item_Added);
                writer.WriteUInt16(Item_Order_No);
                writer.Position = 159550 + (80 * Item_Added);
                writer.WriteUInt16(Item_Order_No);
                return;
            }
            if (j == 0x0B)		
            {
                writer.Position = 159544 + (80 * Item_Added);
                writer.WriteUInt16(Item_Order_No);
                writer.Position = 159554 + (80 * Item_Added);
                writer.WriteUInt16(Item_Order_No);
                return;
            }
            if (j == 0x0C)		
            {
                writer.Position = 159548 + (80 * Item_Added);
                writer.WriteUInt16(Item_Order_No);
                writer.Position = 159558 + (80 * Item_Added);
                writer.WriteUInt16(Item_Order_No);
                return;
            }
            if (j == 0x0D)		
            {
                writer.Position = 159552 + (80 * Item_Added);
                writer.WriteUInt16(Item_Order_No);
                writer.Position = 159562 + (80 * Item_Added);
                writer.WriteUInt16(Item_Order_No);
                return;
            }
            if (j == 0x0E)		
            {
                writer.Position = 159556 + (80 * Item_Added);
                writer.WriteUInt16(Item_Order_No);
                writer.Position = 159566 + (80 * Item_Added);
                writer.WriteUInt16(Item_Order_No);
                return;
            }
            if (j == 0x0F)		
            {
                writer.Position = 159560 + (80 * Item_Added);
                writer.WriteUInt16(Item_Order_No);
                writer.Position = 159570 + (80 * Item_Added);
                writer.WriteUInt16(Item_Order_No);
                return;
            }
            if (j == 0x10)		
            {
                writer.Position = 159564 + (80 * Item_Added);
                writer.WriteUInt16(Item_Order_No);
                writer.Position = 159574 + (80 * Item_Added);
                writer.WriteUInt16(Item_Order_No);
                return;
            }
            if (j == 0x11)		
            {
                writer.Position = 159568 + (80 * Item_Added);
                writer.WriteUInt16(Item_Order_No);
                writer.Position = 159578 + (80 * Item_Added);
                writer.WriteUInt16(Item_Order_No);
                return;
            }
            if (j == 0x12)		
            {
                writer.Position = 159572 + (80 * Item_Added);
                writer.WriteUInt16(Item_Order_No);
                writer.Position = 159582 + (80 * Item_Added);
                writer.WriteUInt16(Item_Order_No);
                return;
            }
            if (j == 0x13)		
            {
                writer.Position = 159576 + (80 * Item_Added);
                writer.WriteUInt16(Item_Order_No);
                return;
            }
        }

        /// <summary>
        /// Fills the record at Item_Properties + ((Item_Property_ID_No - 12)/4)*24 + 18 in
        /// big-endian, over the template saveEquipment laid down; every write falls within its 24
        /// bytes, the last ending at +22.
        /// </summary>
        void WriteProperty(Writer writer, int[,,] Data, int i, int j)
        {
            writer.Position = form.Item_Properties + (((Item_Property_ID_No - 0x0C) / 0x04) * 24) + 18;
            writer.WriteUInt16((ushort)Data[i, j, 5]);

            // The 24-bit field is Factor2 times 256 plus Factor3 shifted right by 3, which drops
            // Factor3's low three bits; for example, 3 and 40 give 768 + 5 = 0x000305.
            int extra42 = Data[i, j, 6] * 256;
            int extra44 = Data[i, j, 7] >> 3;
            writer.Position = form.Item_Properties + (((Item_Property_ID_No - 0x0C) / 0x04) * 24) + 18 + 4;
            writer.WriteUInt24((uint)(extra42 + extra44));

            writer.Position = form.Item_Properties + (((Item_Property_ID_No - 0x0C) / 0x04) * 24) + 18 + 8;
            writer.WriteUInt16((ushort)Data[i, j, 8]);


            // Data[i, j, 0..4] are scaled by 2 or 4 in turn and cut to 16 bits; for example, 10 at
            // index 1 is stored as 40.
            writer.Position = form.Item_Properties + (((Item_Property_ID_No - 0x0C) / 0x04) * 24) + 18 + 12;
            writer.WriteInt16((short)(Data[i, j, 0] * 2));

            writer.Position = form.Item_Properties + (((Item_Property_ID_No - 0x0C) / 0x04) * 24) + 18 + 14;
            writer.WriteInt16((short)(Data[i, j, 1] * 4));

            writer.Position = form.Item_Properties + (((Item_Property_ID_No - 0x0C) / 0x04) * 24) + 18 + 16;
            writer.WriteInt16((short)(Data[i, j, 2] * 2));

            writer.Position = form.Item_Properties + (((Item_Property_ID_No - 0x0C) / 0x04) * 24) + 18 + 18;
            writer.WriteInt16((short)(Data[i, j, 3] * 4));

            writer.Position = form.Item_Properties + (((Item_Property_ID_No - 0x0C) / 0x04) * 24) + 18 + 20;
            writer.WriteInt16((short)(Data[i, j, 4] * 2));
        }

        /// <summary>
        /// Clears only the halfword at each offset and the word at offset + 4; bytes +2 and +3 are
        /// left as they were.
        /// </summary>
        void wipeItems(Writer writer, uint[] Offset)				//wipes all global items (i.e. adding to the regular item table not users inventory)
        {
            for (int j = 0; j < Offset.Length; j++)
            {
                writer.Position = Offset[j];
                writer.WriteInt16(0);
                writer.Position = Offset[j] + 4;
                writer.WriteInt32(0);
            }
        }
        #endregion
    }
}
