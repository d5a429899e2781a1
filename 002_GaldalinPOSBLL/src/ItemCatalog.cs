/*
 * Holds two static internal item lists, one per item type, shared assembly-wide.
 */
using Galdalin.POS.Interface;
using System.Collections.Generic;

namespace Galdalin.POS.BLL
{
    public class ItemCatalog
    {
        internal static List<StrItemInfo> StrItems;
        internal static List<ItemInfo> Items;
    }
}
