/*
 * Holds one list entry (value, display text, level and sort key); Equals compares ItemValue only,
 * ordinally, and needs both values non-null.
 */
using System;

namespace DALRIVIK.Lead.HHLPSS.Service.Contract.Structs
{
    [Serializable]
    public class ListItemDTO
    {
        public string ItemValue { get; set; }
        public string ItemDisplay { get; set; }
        public int ItemLevel { get; set; }
        public string SortLevel { get; set; }
        
        public bool Equals(ListItemDTO listItem)
        {
            return ItemValue.Equals(listItem.ItemValue);
        }
    }
}
