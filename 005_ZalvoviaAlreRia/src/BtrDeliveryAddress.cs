/*
 * Describes one customer delivery address record as a set of fixed-width raw byte fields, laid out
 * so it can be marshaled to and from a flat unmanaged buffer.
 */
using System;
using System.Runtime.InteropServices;

namespace Zalvovia.AlreRia
{
    /// <summary>
    /// Pack = 1 removes padding, so the fields sit back to back in declaration order:
    /// 6+3+5+4×16+5×30+50+10 = 288 bytes. Reordering or resizing any field moves the offset of
    /// every field after it.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1, CharSet = CharSet.Ansi)]
    class BtrDeliveryAddress
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)]
        public Byte[] _CustomerCode;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public Byte[] _CustDelivCode;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
        public Byte[] _SalesmanCode;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public Byte[] _Contact;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public Byte[] _Telephone;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public Byte[] _Cell;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public Byte[] _Fax;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]
        public Byte[] _DelAddress01;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]
        public Byte[] _DelAddress02;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]
        public Byte[] _DelAddress03;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]
        public Byte[] _DelAddress04;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]
        public Byte[] _DelAddress05;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 50)]
        public Byte[] _Email;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public Byte[] _Spare;
    }
}
