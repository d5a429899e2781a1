/*
 * Groups data file names as constants, beside static read-only strings for their paths and root.
 */
namespace Galdalin.POS.BLL
{
    public class DataFilePaths
    {
        /// <summary>
        /// The leading backslash lets each name join onto a directory string with no trailing
        /// separator.
        /// </summary>
        internal const string MasterFile = "\\" + "Master.dat";
        internal const string VipTransFile = "\\" + "VipTrans.dat";
        internal const string TransFile = "\\" + "Trans.dat";
        internal static readonly string MasterPath;
        internal static readonly string VipTransPath;
        internal static readonly string TransPath;
        internal static readonly string DataRoot;
    }
}
