using System;
using System.Runtime.InteropServices;

namespace Zalvovia.AlreRia
{
    /// <summary>
    /// The Btrieve client library's single entry point. The key number is a char passed as one
    /// byte.
    /// </summary>
    internal static class BtrCall
    {
        [DllImport("w3btrv7.dll", CharSet = CharSet.Ansi)]
        internal static extern Int16 BTRCALL(UInt16 operation,
                                             [MarshalAs(UnmanagedType.LPArray)] Byte[] posBlock,
                                             IntPtr dataBuffer,
                                             ref UInt32 dataLength,
                                             [MarshalAs(UnmanagedType.LPArray)] Byte[] keyBuffer,
                                             Byte keyLength,
                                             [MarshalAs(UnmanagedType.I1)] Char keyNumber);

        [DllImport("w3btrv7.dll", CharSet = CharSet.Ansi)]
        internal static extern Int16 BTRCALL(UInt16 operation,
                                             [MarshalAs(UnmanagedType.LPArray)] Byte[] posBlock,
                                             ref BTR_FILE_STATS dataBuffer,
                                             ref UInt32 dataLength,
                                             [MarshalAs(UnmanagedType.LPArray)] Byte[] keyBuffer,
                                             Byte keyLength,
                                             [MarshalAs(UnmanagedType.I1)] Char keyNumber);
    }

    /// <summary>
    /// Btrieve's file specification: the first 16 bytes of the stat and create buffers.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    internal struct BTR_FILE_SPEC
    {
        public Int16 RecLen;
        public Int16 PageSize;
        public Int16 IndexCount;
        public Int32 RecordCount;
        public Int16 FileFlags;
        public Int16 Reserved;
        public Int16 UnusedPages;
    }

    /// <summary>
    /// The stat buffer: the file specification, then 16 bytes for each key segment.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    internal struct BTR_FILE_STATS
    {
        internal const int MAX_KEY_SEGMENTS = 24;

        public BTR_FILE_SPEC fileSpec;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = MAX_KEY_SEGMENTS * 16)]
        public Byte[] keySpecs;
    }

    /// <summary>
    /// Btrieve status codes.
    /// </summary>
    public enum BTRSTATUS : short
    {
        SUCCESS = 0,
        INVALID_OPERATION = 1,
        IO_ERROR = 2,
        FILE_NOT_OPEN = 3,
        KEY_VALUE_NOT_FOUND = 4,
        DUPLICATE_KEY_VALUE = 5,
        INVALID_KEY_NUMBER = 6,
        NO_CURRENCY = 8,
        END_OF_FILE = 9,
        FILE_NOT_FOUND = 12,
        CREATE_IO_ERROR = 18,
        INVALID_RECORD_LENGTH = 21,
        DATA_BUFFER_TOO_SHORT = 22,
        FILE_TABLE_FULL = 86
    }

    /// <summary>
    /// A Btrieve call that ended with a status other than the ones its caller handles.
    /// </summary>
    public class BtrException : Exception
    {
        public BtrException(BTRSTATUS status)
            : base("Btrieve status " + (short)status + " (" + status + ")")
        {
        }
    }
}
