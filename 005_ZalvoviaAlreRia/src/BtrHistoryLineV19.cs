/*
 * Lays out the 278-byte version 19 history record for marshaling. Pack = 1 and inline fixed arrays
 * put every field directly after the one before it, so a field's offset is the sum of the widths
 * declared above it. Changing one width or the field order moves every later field. The first 235
 * bytes match the version 9 layout byte for byte, and five more fields follow from byte 235.
 */
using System.Runtime.InteropServices;

namespace Zalvovia.AlreRia
{
    /// <summary>
    /// An acchistl.dat record of version 19, in the order and widths HistoryLineV19 packs.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    class BtrHistoryLineV19
    {
        public byte _UserID;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _DocumentType;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _DocumentNumber;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 15)]
        public byte[] _ItemCode;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        public byte[] _CustomerCode;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
        public byte[] _SalesManCode;
        public byte _SearchType;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PPeriod;
        /// <summary>
        /// Bytes 41 to 44: day, month and a two-byte year, the date form that
        /// BtrBitConverter.ToDateTime and GetBytes(DateTime) read and write.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _DDate;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _UnitUsed;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _TaxType;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _DiscountType;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _DiscountPercentage;
        /// <summary>
        /// Bytes 55 to 94, text padded with zero bytes. BtrBitConverter.GetBytes(string, int) cuts
        /// a 41-character description to its first 40 characters.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 40)]
        public byte[] _Description;
        /// <summary>
        /// From here ten 8-byte doubles fill bytes 95 to 174, from the cost price to the
        /// foreign-currency discount.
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
        public byte[] _TaxAmt;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _FCurrTaxAmount;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _DiscountAmount;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _FCDiscountAmount;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
        public byte[] _CostCode;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _DateTime;
        /// <summary>
        /// A one-byte array at byte 188, where the version 8 and 9 layouts use a plain byte; the
        /// width, and so every later offset, is the same.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _WhichUserDef;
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
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _LinkDocumentNumber;
        /// <summary>
        /// Byte 226, where the version 8 record ends; the three export fields take bytes 226 to
        /// 234.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _Exported;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _ExportRef;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _ExportNum;
        /// <summary>
        /// Byte 235, where the version 9 record ends: this field and the four below it exist only
        /// in this layout.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _QtyLeft;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 15)]
        public byte[] _CaseLotCode;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _CaseLotQty;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _CaseLotRatio;
        /// <summary>
        /// Bytes 274 to 277, the end of the record.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _CostSyncDone;
    }
}
