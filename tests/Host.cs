/*
 * Wraps the native host's exports for tests: resetting and reading its call record, counting
 * advised sinks and raising a callback by slot. It also builds the exact record lines for
 * creation, queries and vtable calls, so tests can compare strings.
 */
using System;
using System.Runtime.InteropServices;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace jalbeVia.Tests
{
    /// <summary>
    /// The calls that stubs/ole32.c exports for whoever plays the mapping host's part.
    /// </summary>
    internal static class Host
    {
        [DllImport("ole32")]
        private static extern IntPtr host_record();

        [DllImport("ole32")]
        private static extern void host_reset();

        [DllImport("ole32")]
        private static extern int host_sinks();

        [DllImport("ole32")]
        private static extern int host_raise(int slot, [MarshalAs(UnmanagedType.LPWStr)] string text, int series, int flag);

        public static void Reset() => host_reset();

        public static string[] Record() =>
            Marshal.PtrToStringAnsi(host_record()).Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);

        public static int Sinks => host_sinks();

        /// <summary>
        /// flag is the starting value of the handler's by-ref bool. A nonzero return means the host
        /// got true back.
        /// </summary>
        public static bool Raise(int slot, string text, int series = 0, bool flag = true) =>
            host_raise(slot, text, series, flag ? 1 : 0) != 0;

        public static string Created(Type coclass) => "create " + Braced(coclass.GUID);

        public static string Queried(Type iface) => "query " + Braced(iface.GUID);

        public static string Called(Type iface, int slot) => "call " + Braced(iface.GUID) + " " + slot;

        /// <summary>
        /// Format B puts the GUID in braces, and upper case matches the recorded lines character
        /// for character.
        /// </summary>
        private static string Braced(Guid guid) => guid.ToString("B").ToUpperInvariant();
    }
}
