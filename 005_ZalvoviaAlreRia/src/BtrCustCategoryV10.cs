/*
 * Fixed 33-byte customer category record layout with no padding: a 2-byte code, a 30-byte
 * description and one filler byte, in that order.
 */
using System.Runtime.InteropServices;

namespace Zalvovia.AlreRia
{
     [StructLayout(LayoutKind.Sequential, Pack=1)]
     class BtrCustCategoryV10
     {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CustCategoryCode;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]
        public byte[] _CustCategoryDesc;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _Filler1;
     }
}
