/*
 * Keeps two static internal ItemInfo lists, inventory and pending, shared assembly-wide.
 */
using Galdalin.POS.Interface;
using System.Collections.Generic;

namespace Galdalin.POS.BLL
{
    public class ItemLists
    {
        internal static List<ItemInfo> Inventory;
        internal static List<ItemInfo> Pending;
    }
}
