/*
 * Lays out the 276-byte accprd.dat record for marshaling. Pack = 1 and inline fixed arrays put the
 * fields end to end in declaration order, with the item code at bytes 3 to 17 as in the version 10
 * layout. Inventory.NewInventory picks this layout for version 19 and later.
 */
using System.Runtime.InteropServices;

namespace Zalvovia.AlreRia
{
    /// <summary>
    /// An accprd.dat record of version 19, in the order and widths InventoryV19 packs.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    class BtrInventoryV19
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public byte[] _Category;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 15)]
        public byte[] _ItemCode;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 40)]
        public byte[] _Description;
        /// <summary>
        /// Bytes 58 to 72. The version 10 layout has no such field, so every field after it sits 15
        /// bytes later here; for example, the discount type is at byte 73 instead of 58.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 15)]
        public byte[] _Barcode;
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
        /// <summary>
        /// Bytes 87 to 93, followed by four one-byte values at bytes 94 to 97.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        public byte[] _GLCode;
        public byte _AllowTax;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _LinkWeb;
        public byte _SalesCommission;
        public byte _SerialItem;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 15)]
        public byte[] _Picture;
        /// <summary>
        /// The three texts take bytes 113 to 184 and the three doubles bytes 185 to 208.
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
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _CommodityCode;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _NetMass;
        /// <summary>
        /// Bytes 225 to 243; Inventory holds this field and the 32-byte GUID, which ends at byte
        /// 275, as strings.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 19)]
        public byte[] _UpdatedOn;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public byte[] _GUID;
    }
}
