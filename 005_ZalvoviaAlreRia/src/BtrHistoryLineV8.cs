/*
 * Lays out the 226-byte version 8 history record for marshaling. With Pack = 1 and inline fixed
 * arrays the fields sit end to end in declaration order, and each offset is the sum of the widths
 * above it. Some field names differ from the version 19 class, but the widths and the order are
 * the same up to byte 225, so the two layouts share their first 226 bytes.
 */
using System.Runtime.InteropServices;

namespace Zalvovia.AlreRia
{
    /// <summary>
    /// An acchistl.dat record of version 8, in the order and widths HistoryLineV8 packs.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    class BtrHistoryLineV8
    {
        /// <summary>
        /// Byte 0; the document type follows at byte 1, the document number at 3 and the product
        /// code at 11.
        /// </summary>
        public byte _UserId;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _DocumentType;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _DocumentNumber;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 15)]
        public byte[] _ProductCode;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        public byte[] _CustomerCode;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
        public byte[] _SalesmanCode;
        public byte _SearchType;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _Period;
        /// <summary>
        /// Bytes 41 to 44, in the day, month and two-byte year form of BtrBitConverter.ToDateTime.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _Date;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _Unit;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _TaxType;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _DiscountType;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _DiscountPercentage;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 40)]
        public byte[] _Description;
        /// <summary>
        /// Ten 8-byte doubles from here fill bytes 95 to 174.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _CostPrice;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _Qty;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _UnitPrice;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _InclusivePrice;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _FCurrUnitPrice;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _FCurrInclPrice;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _TaxAmount;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _FCurrTaxAmount;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _DiscountAmount;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _FCurrDiscountAmount;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
        public byte[] _CostCode;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _DateTime;
        /// <summary>
        /// A plain byte at 188; HistoryLine holds this value as a one-character string.
        /// </summary>
        public byte _WhichUserDef;
        public byte _Physical;
        public byte _Fixed;
        public byte _ShowQty;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _LinkNum;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _LinkedNum;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _GRNQty;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _LinkId;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public byte[] _MultiStore;
        public byte _IsTMBLine;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _LinkDocumentType;
        /// <summary>
        /// Bytes 218 to 225, the end of the record; there is no room here for the export or
        /// case-lot values that HistoryLine also holds.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _LinkDocumentNumber;
    }
}
