/*
 * Declares P/Invoke entry points into one native library, each using the Cdecl calling convention
 * and ANSI string marshalling and returning an int. Every function except the search and
 * last-error calls takes the same int nid as its first argument. Only the declarations live here,
 * so any order of calls is left to the callers.
 */
using System.Runtime.InteropServices;
using System.Text;
namespace Galdalin.POS.BLL
{
    public class HaierLibNative
    {
        /// <summary>
        /// The two int arrays are passed to native code as pointers to their first elements.
        /// </summary>
        [DllImport("HaierLib.Common.dll", EntryPoint = "NoxFind", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern int NoxFind(int index, int[] nx, int[] dw);

        /// <summary>
        /// A StringBuilder acts as an output buffer, so the caller must give it enough Capacity
        /// before the call.
        /// </summary>
        [DllImport("HaierLib.Common.dll", EntryPoint = "NoxGetUID", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern int NoxGetUID(int nid, StringBuilder uid);

        [DllImport("HaierLib.Common.dll", EntryPoint = "NoxOpen", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern int NoxOpen(int nid, string pwd);

        [DllImport("HaierLib.Common.dll", EntryPoint = "NoxReadStorage", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern int NoxReadStorage(int nid, int region, StringBuilder value);

        [DllImport("HaierLib.Common.dll", EntryPoint = "NoxWriteStorage", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern int NoxWriteStorage(int nid, int region, string value);

        [DllImport("HaierLib.Common.dll", EntryPoint = "NoxReadMem", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern int NoxReadMem(int nid, StringBuilder num);

        [DllImport("HaierLib.Common.dll", EntryPoint = "NoxWriteMem", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern int NoxWriteMem(int nid, string sn);

        [DllImport("HaierLib.Common.dll", EntryPoint = "NoxClose", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern int NoxClose(int nid);

        /// <summary>
        /// Takes no arguments and returns a native error code as an int.
        /// </summary>
        [DllImport("HaierLib.Common.dll", EntryPoint = "NoxGetLastError", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern int NoxGetLastError();
    }
}
