/*
 * Defines the fixed binary layout of one 1159-byte parameter record so that the interop marshaler
 * can copy it to and from a block of unmanaged memory, field by field, in declaration order. Every
 * field is a single byte or a fixed-length byte array, and the class itself does no decoding, so
 * turning these bytes into text, numbers or flags is left to callers. Numbered runs such as 01 to
 * 11 are separate fields rather than arrays, so code that walks a run has to name each field or
 * work out its offset.
 */
using System.Runtime.InteropServices;

namespace Zalvovia.AlreRia
{
    /// <summary>
    /// Sequential layout with Pack = 1 puts each field right after the previous one with no
    /// padding, so a field's offset is the sum of the sizes declared above it. Adding, removing,
    /// reordering or resizing any field shifts every later offset and changes the 1159-byte total
    /// that Marshal.SizeOf reports for this type.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    class BtrInventoryParametersV9
    {
        /// <summary>
        /// Single byte at offset 0, ahead of every other field.
        /// </summary>
        public byte _Id;
        /// <summary>
        /// Ten 20-byte blocks fill offsets 1 to 200, so the field after them starts at 201. When
        /// marshaling back from memory, each ByValArray is filled to exactly SizeConst bytes, here
        /// 20.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _regimeDescription01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _regimeDescription02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _regimeDescription03;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _regimeDescription04;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _regimeDescription05;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _regimeDescription06;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _regimeDescription07;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _regimeDescription08;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _regimeDescription09;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _regimeDescription10;
        /// <summary>
        /// Offset 201.
        /// </summary>
        public byte _integrated;
        /// <summary>
        /// Two bytes at offsets 202 to 203, followed by three single-byte fields at 204, 205 and
        /// 206.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _entryType;
        public byte _allowNegative;
        public byte _includeOrderedQty;
        public byte _warnReorderLevel;
        /// <summary>
        /// Three bytes at 207 to 209. The three 2-byte fields that follow cover 210 to 215.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public byte[] _dftGroup;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _qtyDecimals;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _costDecimals;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _sellDecimals;
        /// <summary>
        /// Two 8-byte fields, this one at 216 to 223 and the next at 224 to 231. Their byte order
        /// and encoding are whatever the reading code applies, since this class holds them only as
        /// raw bytes.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _maxSellPrice;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _maxBuyPrice;
        /// <summary>
        /// Four 4-byte fields run back to back from 232 to 247.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _minGPPercent;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _maxCostDiffPercent;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _maxLineDiscPercent;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _maxTradeDiscPercent;
        /// <summary>
        /// Offset 248, right before the 10-byte field at 249 to 258 and the single byte at 259.
        /// </summary>
        public byte _zeroCost;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public byte[] _codeString;
        public byte _codeDecimal;
        /// <summary>
        /// Eleven 16-byte blocks, 176 bytes in all, at offsets 260 to 435. The copy group that
        /// follows uses 436 to 611, and the extra group uses 612 to 787.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] _invoiceDescription01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] _invoiceDescription02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] _invoiceDescription03;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] _invoiceDescription04;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] _invoiceDescription05;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] _invoiceDescription06;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] _invoiceDescription07;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] _invoiceDescription08;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] _invoiceDescription09;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] _invoiceDescription10;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] _invoiceDescription11;
        /// <summary>
        /// Same shape as the invoice description group: eleven fields of 16 bytes, starting at
        /// offset 436.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] _invoiceCopyDescription01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] _invoiceCopyDescription02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] _invoiceCopyDescription03;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] _invoiceCopyDescription04;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] _invoiceCopyDescription05;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] _invoiceCopyDescription06;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] _invoiceCopyDescription07;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] _invoiceCopyDescription08;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] _invoiceCopyDescription09;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] _invoiceCopyDescription10;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] _invoiceCopyDescription11;
        /// <summary>
        /// Eleven 16-byte blocks ending at offset 787, which closes the three parallel 176-byte
        /// groups.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] _extraDescription01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] _extraDescription02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] _extraDescription03;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] _extraDescription04;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] _extraDescription05;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] _extraDescription06;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] _extraDescription07;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] _extraDescription08;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] _extraDescription09;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] _extraDescription10;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] _extraDescription11;
        /// <summary>
        /// Eleven 2-byte fields, 22 bytes in all, at offsets 788 to 809.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _invoiceEntryType01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _invoiceEntryType02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _invoiceEntryType03;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _invoiceEntryType04;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _invoiceEntryType05;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _invoiceEntryType06;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _invoiceEntryType07;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _invoiceEntryType08;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _invoiceEntryType09;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _invoiceEntryType10;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _invoiceEntryType11;
        /// <summary>
        /// Eleven single bytes at 810 to 820. Like the other numbered runs, they are separate
        /// fields, so each one is addressed by name.
        /// </summary>
        public byte _forceCostCode01;
        public byte _forceCostCode02;
        public byte _forceCostCode03;
        public byte _forceCostCode04;
        public byte _forceCostCode05;
        public byte _forceCostCode06;
        public byte _forceCostCode07;
        public byte _forceCostCode08;
        public byte _forceCostCode09;
        public byte _forceCostCode10;
        public byte _forceCostCode11;
        /// <summary>
        /// Eleven single bytes at 821 to 831, directly after the cost-code run.
        /// </summary>
        public byte _forceSalesCode01;
        public byte _forceSalesCode02;
        public byte _forceSalesCode03;
        public byte _forceSalesCode04;
        public byte _forceSalesCode05;
        public byte _forceSalesCode06;
        public byte _forceSalesCode07;
        public byte _forceSalesCode08;
        public byte _forceSalesCode09;
        public byte _forceSalesCode10;
        public byte _forceSalesCode11;
        /// <summary>
        /// Three 12-byte blocks, 36 bytes in all, at 832 to 867.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 12)]
        public byte[] _BOMDescription01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 12)]
        public byte[] _BOMDescription02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 12)]
        public byte[] _BOMDescription03;
        /// <summary>
        /// Three 7-byte blocks at 868 to 888. Seven is an odd width, so any change here moves every
        /// later offset by an amount that is not a multiple of two.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        public byte[] _BOMRecoverAccount01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        public byte[] _BOMRecoverAccount02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        public byte[] _BOMRecoverAccount03;
        /// <summary>
        /// Two bytes at 889 to 890, followed by a single byte at 891.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _BOMEntryType;
        public byte _numbersPerUser;
        /// <summary>
        /// Eight bytes at 892 to 899, followed by single bytes at 900, 901 and 902.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _BOMNextReference;
        public byte _fixed;
        public byte _showQty;
        public byte _defaultPhysical;
        /// <summary>
        /// Four bytes at 903 to 906, then two bytes at 907 to 908, then four single-byte fields at
        /// 909 to 912.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _defaultUnit;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _discountType;
        public byte _invSnapShot;
        public byte _warnQty;
        public byte _warnSupplier;
        public byte _autoCost;
        /// <summary>
        /// Six 30-byte blocks, 180 bytes in all, at offsets 913 to 1092.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]
        public byte[] _userDefinedDescription01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]
        public byte[] _userDefinedDescription02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]
        public byte[] _userDefinedDescription03;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]
        public byte[] _userDefinedDescription04;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]
        public byte[] _userDefinedDescription05;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]
        public byte[] _userDefinedDescription06;
        /// <summary>
        /// Three 2-byte fields at 1093 to 1098, followed by single bytes at 1099 and 1100.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _userDefinedDec01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _userDefinedDec02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _userDefinedDec03;
        public byte _ownNumbers;
        public byte _useMultiStore;
        /// <summary>
        /// Forty bytes at 1101 to 1140, the widest single field in the record.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 40)]
        public byte[] _receiptDefaultDescription;
        /// <summary>
        /// Offsets 1141 and 1142 hold this byte and the next one.
        /// </summary>
        public byte _assignOrderedSN;
        public byte _defaultSerialItem;
        /// <summary>
        /// Eleven single bytes at 1143 to 1153, matching the count of the other eleven-member runs.
        /// </summary>
        public byte _printSN01;
        public byte _printSN02;
        public byte _printSN03;
        public byte _printSN04;
        public byte _printSN05;
        public byte _printSN06;
        public byte _printSN07;
        public byte _printSN08;
        public byte _printSN09;
        public byte _printSN10;
        public byte _printSN11;
        /// <summary>
        /// Offset 1154. The two 2-byte fields after it close the record at 1155 to 1156 and 1157 to
        /// 1158.
        /// </summary>
        public byte _printPickSlip;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _pickSlipStyle;
        /// <summary>
        /// Last field, at offset 1157, so the record is 1159 bytes long. Before marshaling an
        /// instance out, every array field must be set to a byte array of its SizeConst length,
        /// because the marshaler rejects an array shorter than the declared size.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _pickSlipNoCopies;
    }
}
