/*
 * Holds one ID-length-value entry, optionally nesting child entries, and turns it back into text
 * recursively.
 */
using System.Collections.Generic;

namespace RalleTro.QRParser
{
    public class ILVItem
    {
        public string ID { get; set; }
        public int Length { get; set; }
        public string Value { get; set; }

        public List<ILVItem> SubItems { get; set; }


        public override string ToString()
        {
            // Nonempty SubItems replace Value and Length, so ToString changes the item's state.
            if (SubItems != null && SubItems.Count > 0)
            {
                Value = string.Empty;
                foreach (ILVItem subItem in SubItems)
                {
                    Value += subItem.ToString();
                }
                Length = Value.Length;
            }
            // ID "00", Value "01" gives "000201".
            return ID + Length.ToString("D2") + Value;
        }
    }
}
