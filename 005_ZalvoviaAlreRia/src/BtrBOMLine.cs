/*
 * Describes the record for marshaling. Pack = 1 with inline fixed arrays lays the fields end to
 * end in declaration order with no padding, so LineNo starts at byte 15, MultiStore at 18,
 * ItemCode at 21 and RMQty at 36.
 */
using System.Runtime.InteropServices;

namespace Zalvovia.AlreRia
{
    /// <summary>
    /// An accboml.dat record, 44 bytes at the offsets BOMLine.Unpack(byte[]) reads.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    class BtrBOMLine
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 15)]
        public byte[] _BOMCode;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _LineNo;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _Filler1;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public byte[] _MultiStore;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 15)]
        public byte[] _ItemCode;
        /// <summary>
        /// Eight bytes, the width of one double as BtrBitConverter reads it.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _RMQty;
    }
}
