/*
 * Sequential layout with Pack = 1 places the fields back to back with no padding. Each array's
 * SizeConst fixes how many bytes it takes, so the sizes add up to exactly 224. The filler arrays
 * exist only to push the next field to its offset. Changing any size shifts every field after it.
 */
using System.Runtime.InteropServices;

namespace Zalvovia.AlreRia
{
    /// <summary>
    /// An accbomh.dat record, 224 bytes at the offsets BOM.Unpack(byte[]) reads: code 0, description
    /// 15, percentages from 56, costs from 136, selling amounts from 160, finished good 186, flags
    /// at 201, 203 and 219, store 221.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    class BtrBOMHeader
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 15)]
        public byte[] _BOMCode;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 40)]
        public byte[] _BOMDesc;
        /// <summary>
        /// The single byte at 55 moves the percentages on to 56.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _Filler1;
        /// <summary>
        /// There are ten 8-byte percentages: _Percent01 starts at 56 and _Percent10 at 128, ending
        /// at 135.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _Percent01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _Percent02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _Percent03;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _Percent04;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _Percent05;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _Percent06;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _Percent07;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _Percent08;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _Percent09;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _Percent10;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _AddCost01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _AddCost02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _AddCost03;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _AddSell01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _AddSell02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _AddSell03;
        /// <summary>
        /// Bytes 184 and 185, which place _FGCode at 186.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _Filler2;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 15)]
        public byte[] _FGCode;
        /// <summary>
        /// Single-byte fields are plain bytes, not arrays; _Always sits at 201, straight after
        /// _FGCode ends at 200.
        /// </summary>
        public byte _Always;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _Filler3;
        public byte _Selling;
        /// <summary>
        /// Bytes 204 to 218, skipping on to _Blocked at 219.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 15)]
        public byte[] _Filler4;
        public byte _Blocked;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _Filler5;
        /// <summary>
        /// Bytes 221 to 223, which end the record at 224.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public byte[] _StoreCode;
    }
}
