/*
 * Process-wide settings kept in static internal fields, so every class in this assembly reads and
 * writes one shared set of values without passing them along.
 */
using System;

namespace Galdalin.POS.BLL
{
    public class AppSettings
    {
        internal static int StoreNumber;
        internal static string ShopName;
        internal static string ShopAddress;
        internal static DateTime BusinessDate;
        internal static int TerminalNumber;
        internal static string CashierName;
        internal static int DecimalPlaces;
        internal static string ReceiptFooter;
        internal static string ServerUrl;
        internal static string LicenseKey;
        internal static bool IsTrainingMode;
    }
}
