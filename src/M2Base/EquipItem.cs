/*
 * Equip item that extends SimpleEquipItem with inventory type, main stat, sub stats and
 * experience. CreateEquipItem builds one with an empty sub-stat list, and Clone copies an item
 * while rebuilding that list.
 */
using ProtoBuf;
using System.Collections.Generic;
using System;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class EquipItem : SimpleEquipItem, ICloneable
    {
        public byte InvenType;
        public int MainStatTableId;
        public List<ItemSubStatInfo> ItemSubStatInfoList;
        public int Exp;

        /// <summary>
        /// The plain constructor leaves ItemSubStatInfoList null; use CreateEquipItem when a
        /// non-null list is needed.
        /// </summary>
        public EquipItem()
        {
            ItemSetTableId = 0;
            MainStatTableId = 0;
        }

        public static EquipItem CreateEquipItem()
        {
            return new EquipItem
            {
                ItemSubStatInfoList = new List<ItemSubStatInfo>()
            };
        }

        public object Clone()
        {
            var equipItem = CreateEquipItem();

            // The shallow copy shares every reference field. The sub-stat list is then replaced by
            // a new list of new entries built from each entry's SubStatTableId,
            // PowerUpSubStatTableId and IsLock, so edits to it don't reach the original. A null
            // source list becomes an empty one.
            equipItem = (EquipItem)this.MemberwiseClone();
            equipItem.ItemSubStatInfoList = new List<ItemSubStatInfo>();
            if (ItemSubStatInfoList != null)
            {
                foreach (var itemSubStatInfo in ItemSubStatInfoList)
                {
                    equipItem.ItemSubStatInfoList.Add(new ItemSubStatInfo(itemSubStatInfo.SubStatTableId, itemSubStatInfo.PowerUpSubStatTableId, itemSubStatInfo.IsLock));
                }
            }

            return equipItem;
        }
    }
}
