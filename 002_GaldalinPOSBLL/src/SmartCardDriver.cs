/*
 * Exposes the exported functions of a native smart card library to managed code through platform
 * invoke, with no logic of its own. Smart1000Find fills an array of device ids. Smart1000Open
 * takes one id and four user ids and hands back an int handle through its ref parameter. The page,
 * file storage, memory, identity, encryption and PIN calls take that handle, as does
 * Smart1000Close, and each returns an int whose meaning the native library defines.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Galdalin.POS.BLL
{
    /// <summary>
    /// Holds only static extern methods, so it keeps no state; the handle and every buffer belong
    /// to the caller.
    /// </summary>
    public class SmartCardDriver
    {
        /// <summary>
        /// Each declaration binds to the export named in EntryPoint with StdCall, so renaming a C#
        /// method is harmless, but changing EntryPoint changes which native function is loaded.
        /// </summary>
        [DllImport("HaierLib.Smart.dll", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi, EntryPoint = "Smart1000GetLastError")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static extern int Smart1000GetLastError();

        /// <summary>
        /// No array length is passed, so the caller must allocate deviceIds large enough for
        /// whatever the native side writes; deviceCount comes back through the out parameter.
        /// </summary>
        [DllImport("HaierLib.Smart.dll", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi, EntryPoint = "Smart1000Find")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static extern int Smart1000Find(int appId, int[] deviceIds, out int deviceCount);

        /// <summary>
        /// handle is ref, so the caller passes an assigned variable and reads the value the native
        /// side stored in it after the call.
        /// </summary>
        [DllImport("HaierLib.Smart.dll", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi, EntryPoint = "Smart1000Open")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static extern int Smart1000Open(int deviceId, int userId1, int userId2, int userId3, int userId4, ref int handle);

        /// <summary>
        /// The byte array is pinned for the call, so bytes the native side writes land in the
        /// caller's array; no size is passed, so the array must be as large as a page.
        /// </summary>
        [DllImport("HaierLib.Smart.dll", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi, EntryPoint = "Smart1000WritePage")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static extern int Smart1000WritePage(int handle, int page, byte[] data);

        [DllImport("HaierLib.Smart.dll", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi, EntryPoint = "Smart1000ReadPage")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static extern int Smart1000ReadPage(int handle, int page, byte[] data);

        /// <summary>
        /// length travels apart from the array, so data must hold at least length bytes; for
        /// example, offset 16 with length 8 needs an array of 8 or more.
        /// </summary>
        [DllImport("HaierLib.Smart.dll", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi, EntryPoint = "Smart1000WriteFileStorage")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static extern int Smart1000WriteFileStorage(int handle, int offset, int length, byte[] data);

        [DllImport("HaierLib.Smart.dll", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi, EntryPoint = "Smart1000ReadFileStorage")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static extern int Smart1000ReadFileStorage(int handle, int offset, int length, byte[] data);

        [DllImport("HaierLib.Smart.dll", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi, EntryPoint = "Smart1000ReadMemory")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static extern int Smart1000ReadMemory(int handle, byte[] data);

        [DllImport("HaierLib.Smart.dll", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi, EntryPoint = "Smart1000WriteMemory")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static extern int Smart1000WriteMemory(int handle, byte[] data);

        [DllImport("HaierLib.Smart.dll", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi, EntryPoint = "Smart1000Close")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static extern int Smart1000Close(int handle);

        /// <summary>
        /// uid and keyName are output buffers sized by the caller, with no length passed to bound
        /// the write.
        /// </summary>
        [DllImport("HaierLib.Smart.dll", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi, EntryPoint = "Smart1000GetUID")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static extern int Smart1000GetUID(int handle, byte[] uid);

        [DllImport("HaierLib.Smart.dll", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi, EntryPoint = "Smart1000GetKeyName")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static extern int Smart1000GetKeyName(int handle, byte[] keyName);

        /// <summary>
        /// input and output share one length, so both arrays need at least that many bytes.
        /// </summary>
        [DllImport("HaierLib.Smart.dll", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi, EntryPoint = "Smart1000TriDESEncrypt")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static extern int Smart1000TriDESEncrypt(int handle, byte[] input, int length, byte[] output);

        [DllImport("HaierLib.Smart.dll", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi, EntryPoint = "Smart1000TriDESDecrypt")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static extern int Smart1000TriDESDecrypt(int handle, byte[] input, int length, byte[] output);

        /// <summary>
        /// No declaration in this class takes a string, so CharSet.Ansi changes no marshalling
        /// here; the PIN goes as a plain int.
        /// </summary>
        [DllImport("HaierLib.Smart.dll", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi, EntryPoint = "Smart1000Verify")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static extern int Smart1000Verify(int handle, int pin);
    }
}
