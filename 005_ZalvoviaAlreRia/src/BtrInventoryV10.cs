/*
 * Lays out the 169-byte accprd.dat record for marshaling. Pack = 1 and inline fixed arrays put the
 * fields end to end in declaration order, so the item code sits at bytes 3 to 17 and the
 * description at 18 to 57. Inventory.GetInventoryItem turns a code into 15 bytes, the same width
 * as the item code here.
 */
using System.Runtime.InteropServices;

namespace Zalvovia.AlreRia
{
    /// <summary>
    /// An accprd.dat record of version 10 to 18, in the order and widths InventoryV10 reads.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    class BtrInventoryV10
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public byte[] _Category;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 15)]
        public byte[] _ItemCode;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 40)]
        public byte[] _Description;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _DiscountType;
        public byte _Blocked;
        public byte _Fixed;
        public byte _ShowQty;
        public byte _Physical;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _UnitSize;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _SalesTaxType;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PurchTaxType;
        public byte _AllowTax;
        /// <summary>
        /// Bytes 73 to 144 hold the three 24-byte texts and bytes 145 to 168 the three doubles, one
        /// for each slot of Inventory's _UserDefText and _UserDefNum.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 24)]
        public byte[] _UserDefText01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 24)]
        public byte[] _UserDefText02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 24)]
        public byte[] _UserDefText03;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _UserDefNum01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _UserDefNum02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _UserDefNum03;
    }
}
