/*
 * Lays out one fixed-width parameters record for the interop marshaller, so that a block of
 * unmanaged memory can be copied field by field into this object or written back out from it.
 * Fields follow each other in declaration order with no gaps, so each field begins at the sum of
 * the widths declared above it, and the whole record is 4044 bytes. Nearly every field is a raw
 * byte array whose width comes from SizeConst, and no text or number is decoded here; callers
 * convert the bytes themselves. Repeated slots come in blocks of 13, 30, 90 and 5, and each block
 * sits after the previous one rather than being interleaved, so slot N of two related blocks lies
 * far apart.
 */
using System.Runtime.InteropServices;

namespace Zalvovia.AlreRia
{
    /// <summary>
    /// Sequential layout makes declaration order the byte order, so moving, adding, removing or
    /// resizing any field shifts every later offset. Pack = 1 forbids alignment padding. Every
    /// field here is a byte or byte array, which needs no padding anyway, but the packing keeps the
    /// record gap-free if a wider numeric field is added later. Adding up every SizeConst and every
    /// single byte gives 4044, so Marshal.SizeOf for this type is 4044 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    //Strings must be public and marked with their length.
    //Numbers may be private.
    class BtrLedgerParametersV19
    {
        /// <summary>
        /// Offset 0, width 1, the first byte of the record. Because it is a one-element array
        /// rather than a scalar, unmarshalling gives it a new byte[1]. Switching it to a plain byte
        /// would keep the same width and every later offset, but callers that index it as an array
        /// would then need to change.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _Id;                    // Not Ok @= "]"
        /// <summary>
        /// Offset 1, width 1. Like _Id, it is a single byte wrapped in an array, so a caller reads
        /// it as element zero of the array and not as a scalar byte value.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _UKSetllemen;           // Not Ok = @"(X|Y)"
        /// <summary>
        /// Offsets 2 to 9, eight raw bytes. The type does no parsing, so whatever form the amount
        /// has inside those bytes is interpreted entirely by the code that reads this field, and a
        /// value written back must again fill exactly eight bytes.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _LastProfitLossAmt;     // Not Ok "-?\d+.\d{2}"
        /// <summary>
        /// Offsets 10 to 16, seven bytes. This width matches _PurchAcc, _TransferAcc and every
        /// _CBAcc slot. Any code that copies values between these fields can rely on the shared
        /// seven-byte width.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        public byte[] _SalesAcc;              // Not Ok
        /// <summary>
        /// Offsets 17 to 23, seven bytes, placed directly after _SalesAcc with no separator byte
        /// between them.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        public byte[] _PurchAcc;              // Not Ok
        /// <summary>
        /// Offsets 24 and 25, two bytes. This is the last field before the period counters, which
        /// start at 26.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _UseTax;                // Not Ok "N|F|S|G|C|L"  Not Ok
        /// <summary>
        /// Offsets 26 and 27, two bytes. The period start, end and description blocks below each
        /// hold exactly 13 numbered slots for this side and 13 for the last side.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _NumberOfPeriodsThis;   // Ok
        /// <summary>
        /// Offsets 28 and 29, two bytes, the counterpart of _NumberOfPeriodsThis for the last side.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _NumberOfPeriodsLast;   // Ok
        /// <summary>
        /// Offsets 30 to 42, thirteen bytes, the same count as the numbered period slots that
        /// follow. This may allow one byte per slot, but nothing in this type ties a byte to a
        /// slot.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 13)]
        public byte[] _PerAccessedThis;       // Ok
        /// <summary>
        /// Offsets 43 to 55, thirteen bytes. It ends just before the first period start slot at 56.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 13)]
        public byte[] _PerAccessedLast;       // Ok
        /// <summary>
        /// Each _PeriodStartThisNN is four bytes, starting at 56 + 4 × (NN − 1). For example, NN =
        /// 01 gives 56, NN = 05 gives 72, and NN = 13 gives 104. The block of 13 slots covers bytes
        /// 56 to 107.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _PeriodStartThis01;     // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _PeriodStartThis02;     // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _PeriodStartThis03;     // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _PeriodStartThis04;     // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _PeriodStartThis05;     // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _PeriodStartThis06;     // Ok
        /// <summary>
        /// _PeriodStartThis07 starts at 56 + 4 × 6 = 80 and covers 80 to 83. Slots are named by
        /// number, not held in an array, so a caller that steps through slots must name each field
        /// or use reflection.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _PeriodStartThis07;     // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _PeriodStartThis08;     // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _PeriodStartThis09;     // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _PeriodStartThis10;     // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _PeriodStartThis11;     // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _PeriodStartThis12;     // Ok
        /// <summary>
        /// _PeriodStartThis13 covers bytes 104 to 107, the end of this block. The next byte, 108,
        /// begins the matching block for the last side.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _PeriodStartThis13;     // Ok
        /// <summary>
        /// Each _PeriodStartLastNN is four bytes, starting at 108 + 4 × (NN − 1). For example, NN =
        /// 01 gives 108, NN = 07 gives 132, and NN = 13 gives 156, so the block covers 108 to 159.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _PeriodStartLast01;     // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _PeriodStartLast02;     // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _PeriodStartLast03;     // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _PeriodStartLast04;     // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _PeriodStartLast05;     // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _PeriodStartLast06;     // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _PeriodStartLast07;     // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _PeriodStartLast08;     // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _PeriodStartLast09;     // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _PeriodStartLast10;     // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _PeriodStartLast11;     // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _PeriodStartLast12;     // Ok
        /// <summary>
        /// _PeriodStartLast13 covers 156 to 159. The period end slots begin right after it, at 160.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _PeriodStartLast13;     // Ok
        /// <summary>
        /// Each _PeriodEndThisNN is four bytes, starting at 160 + 4 × (NN − 1). For example, NN =
        /// 07 gives 184, and NN = 13 gives 208. Start slot NN and end slot NN for the same side are
        /// therefore 104 bytes apart, as 160 − 56 = 104.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _PeriodEndThis01;       // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _PeriodEndThis02;       // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _PeriodEndThis03;       // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _PeriodEndThis04;       // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _PeriodEndThis05;       // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _PeriodEndThis06;       // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _PeriodEndThis07;       // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _PeriodEndThis08;       // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _PeriodEndThis09;       // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _PeriodEndThis10;       // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _PeriodEndThis11;       // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _PeriodEndThis12;       // Ok
        /// <summary>
        /// _PeriodEndThis13 covers 208 to 211, the end of this block of 13.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _PeriodEndThis13;       // Ok
        /// <summary>
        /// Each _PeriodEndLastNN is four bytes, starting at 212 + 4 × (NN − 1). NN = 13 gives 260,
        /// so the block covers 212 to 263, and all four-byte period slots end at byte 263.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _PeriodEndLast01;       // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _PeriodEndLast02;       // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _PeriodEndLast03;       // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _PeriodEndLast04;       // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _PeriodEndLast05;       // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _PeriodEndLast06;       // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _PeriodEndLast07;       // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _PeriodEndLast08;       // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _PeriodEndLast09;       // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _PeriodEndLast10;       // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _PeriodEndLast11;       // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _PeriodEndLast12;       // Ok
        /// <summary>
        /// _PeriodEndLast13 covers 260 to 263. The twenty-byte description slots start at 264.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _PeriodEndLast13;       // Ok
        /// <summary>
        /// Each _PeriodDescThisNN is twenty bytes, starting at 264 + 20 × (NN − 1). For example, NN
        /// = 07 gives 384, and NN = 13 gives 504, so the block covers 264 to 523. The bytes are
        /// copied as they are, with no encoding or terminator applied here.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _PeriodDescThis01;      // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _PeriodDescThis02;      // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _PeriodDescThis03;      // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _PeriodDescThis04;      // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _PeriodDescThis05;      // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _PeriodDescThis06;      // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _PeriodDescThis07;      // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _PeriodDescThis08;      // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _PeriodDescThis09;      // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _PeriodDescThis10;      // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _PeriodDescThis11;      // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _PeriodDescThis12;      // Ok
        /// <summary>
        /// _PeriodDescThis13 covers 504 to 523, the last of the descriptions for this side.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _PeriodDescThis13;      // Ok
        /// <summary>
        /// Each _PeriodDescLastNN is twenty bytes, starting at 524 + 20 × (NN − 1). This first slot
        /// covers 524 to 543.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _PeriodDescLast01;      // Ok

        /// <summary>
        /// The blank line above has no effect on layout, because only declaration order counts.
        /// _PeriodDescLast02 starts at 544, directly after _PeriodDescLast01.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _PeriodDescLast02;      // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _PeriodDescLast03;      // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _PeriodDescLast04;      // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _PeriodDescLast05;      // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _PeriodDescLast06;      // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _PeriodDescLast07;      // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _PeriodDescLast08;      // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _PeriodDescLast09;      // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _PeriodDescLast10;      // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _PeriodDescLast11;      // Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _PeriodDescLast12;      // Ok
        /// <summary>
        /// _PeriodDescLast13 covers 764 to 783, which closes all four 13-slot period blocks.
        /// Together they take 784 − 56 = 728 bytes.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _PeriodDescLast13;      // Ok
        /// <summary>
        /// Offsets 784 and 785, two bytes.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CurrentPeriod;         // Ok
        /// <summary>
        /// Offset 786. A plain byte field marshals as exactly one byte, the same width as a byte[1]
        /// with SizeConst = 1, so scalar and array single-byte fields can sit side by side without
        /// changing the offsets.
        /// </summary>
        public byte _Per13Processing;         // Not Ok = @"(Y|N)"
        /// <summary>
        /// Offsets 787 to 793, seven bytes, the same width as _SalesAcc and _PurchAcc.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        public byte[] _TransferAcc;           //  Not Ok
        /// <summary>
        /// The first of four parallel 30-slot blocks. Each _CBFirstEntryTypeNN is two bytes,
        /// starting at 794 + 2 × (NN − 1). For example, NN = 01 gives 794, and NN = 30 gives 852,
        /// so the block covers 794 to 853.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CBFirstEntryType01;    // Not Ok 
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CBFirstEntryType02;    // Not Ok 
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CBFirstEntryType03;    // Not Ok 
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CBFirstEntryType04;    // Not Ok 
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CBFirstEntryType05;    // Not Ok 
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CBFirstEntryType06;    // Not Ok 
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CBFirstEntryType07;    // Not Ok 
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CBFirstEntryType08;    // Not Ok 
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CBFirstEntryType09;    // Not Ok 
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CBFirstEntryType10;    // Not Ok 
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CBFirstEntryType11;    // Not Ok 
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CBFirstEntryType12;    // Not Ok 
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CBFirstEntryType13;    // Not Ok 
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CBFirstEntryType14;    // Not Ok 
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CBFirstEntryType15;    // Not Ok 
        /// <summary>
        /// _CBFirstEntryType16 starts at 794 + 2 × 15 = 824. Slot 16 of the other three 30-slot
        /// blocks lies at 959, 1094 and 1244, because each block is stored whole before the next
        /// one begins.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CBFirstEntryType16;    // Not Ok  
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CBFirstEntryType17;    // Not Ok 
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CBFirstEntryType18;    // Not Ok 
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CBFirstEntryType19;    // Not Ok 
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CBFirstEntryType20;    // Not Ok 
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CBFirstEntryType21;    // Not Ok 
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CBFirstEntryType22;    // Not Ok 
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CBFirstEntryType23;    // Not Ok 
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CBFirstEntryType24;    // Not Ok 
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CBFirstEntryType25;    // Not Ok 
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CBFirstEntryType26;    // Not Ok 
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CBFirstEntryType27;    // Not Ok 
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CBFirstEntryType28;    // Not Ok 
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CBFirstEntryType29;    // Not Ok 
        /// <summary>
        /// _CBFirstEntryType30 covers 852 and 853, the end of this block. The _CBAcc block begins
        /// at 854.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CBFirstEntryType30;    // Not Ok 
        /// <summary>
        /// Each _CBAccNN is seven bytes, starting at 854 + 7 × (NN − 1). For example, NN = 02 gives
        /// 861, and NN = 30 gives 1057, so the block covers 854 to 1063.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        public byte[] _CBAcc01;               // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        public byte[] _CBAcc02;               // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        public byte[] _CBAcc03;               // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        public byte[] _CBAcc04;               // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        public byte[] _CBAcc05;               // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        public byte[] _CBAcc06;               // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        public byte[] _CBAcc07;               // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        public byte[] _CBAcc08;               // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        public byte[] _CBAcc09;               // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        public byte[] _CBAcc10;               // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        public byte[] _CBAcc11;               // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        public byte[] _CBAcc12;               // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        public byte[] _CBAcc13;               // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        public byte[] _CBAcc14;               // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        public byte[] _CBAcc15;               // ?
        /// <summary>
        /// _CBAcc16 starts at 854 + 7 × 15 = 959 and covers 959 to 965.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        public byte[] _CBAcc16;               // Not Ok  
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        public byte[] _CBAcc17;               // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        public byte[] _CBAcc18;               // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        public byte[] _CBAcc19;               // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        public byte[] _CBAcc20;               // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        public byte[] _CBAcc21;               // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        public byte[] _CBAcc22;               // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        public byte[] _CBAcc23;               // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        public byte[] _CBAcc24;               // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        public byte[] _CBAcc25;               // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        public byte[] _CBAcc26;               // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        public byte[] _CBAcc27;               // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        public byte[] _CBAcc28;               // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        public byte[] _CBAcc29;               // ?
        /// <summary>
        /// _CBAcc30 covers 1057 to 1063. Its last byte is just before the currency code block at
        /// 1064.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        public byte[] _CBAcc30;               // ?
        /// <summary>
        /// Each _CBCurrencyCodeNN is two bytes, starting at 1064 + 2 × (NN − 1). For example, NN =
        /// 30 gives 1122, so the block covers 1064 to 1123.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CBCurrencyCode01;      // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CBCurrencyCode02;      // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CBCurrencyCode03;      // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CBCurrencyCode04;      // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CBCurrencyCode05;      // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CBCurrencyCode06;      // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CBCurrencyCode07;      // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CBCurrencyCode08;      // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CBCurrencyCode09;      // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CBCurrencyCode10;      // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CBCurrencyCode11;      // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CBCurrencyCode12;      // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CBCurrencyCode13;      // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CBCurrencyCode14;      // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CBCurrencyCode15;      // ?
        /// <summary>
        /// _CBCurrencyCode16 starts at 1064 + 2 × 15 = 1094.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CBCurrencyCode16;      // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CBCurrencyCode17;      // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CBCurrencyCode18;      // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CBCurrencyCode19;      // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CBCurrencyCode20;      // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CBCurrencyCode21;      // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CBCurrencyCode22;      // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CBCurrencyCode23;      // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CBCurrencyCode24;      // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CBCurrencyCode25;      // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CBCurrencyCode26;      // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CBCurrencyCode27;      // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CBCurrencyCode28;      // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CBCurrencyCode29;      // ?
        /// <summary>
        /// _CBCurrencyCode30 covers 1122 and 1123.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _CBCurrencyCode30;      // ?
        /// <summary>
        /// Each _CBStatBalNN is eight raw bytes, the same width as _LastProfitLossAmt, starting at
        /// 1124 + 8 × (NN − 1). NN = 30 gives 1356, so the block covers 1124 to 1363. No numeric
        /// conversion happens in this type.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _CBStatBal01;           // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _CBStatBal02;           // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _CBStatBal03;           // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _CBStatBal04;           // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _CBStatBal05;           // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _CBStatBal06;           // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _CBStatBal07;           // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _CBStatBal08;           // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _CBStatBal09;           // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _CBStatBal10;           // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _CBStatBal11;           // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _CBStatBal12;           // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _CBStatBal13;           // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _CBStatBal14;           // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _CBStatBal15;           // ?
        /// <summary>
        /// _CBStatBal16 starts at 1124 + 8 × 15 = 1244 and covers 1244 to 1251.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _CBStatBal16;           // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _CBStatBal17;           // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _CBStatBal18;           // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _CBStatBal19;           // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _CBStatBal20;           // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _CBStatBal21;           // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _CBStatBal22;           // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _CBStatBal23;           // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _CBStatBal24;           // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _CBStatBal25;           // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _CBStatBal26;           // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _CBStatBal27;           // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _CBStatBal28;           // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _CBStatBal29;           // ?
        /// <summary>
        /// _CBStatBal30 covers 1356 to 1363, which closes the four 30-slot blocks. Together they
        /// take 60 + 210 + 60 + 240 = 570 bytes.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _CBStatBal30;           // ?
        /// <summary>
        /// The first of four parallel 90-slot blocks, and the widest block in the record at 90 × 20
        /// = 1800 bytes. Each _EntryTypeDescNN starts at 1364 + 20 × (NN − 1).
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc01;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc02;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc03;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc04;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc05;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc06;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc07;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc08;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc09;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc10;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc11;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc12;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc13;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc14;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc15;       // ?
        /// <summary>
        /// _EntryTypeDesc16 starts at 1364 + 20 × 15 = 1664 and covers 1664 to 1683.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc16;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc17;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc18;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc19;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc20;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc21;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc22;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc23;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc24;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc25;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc26;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc27;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc28;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc29;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc30;       // ?
        /// <summary>
        /// _EntryTypeDesc31 starts at 1364 + 20 × 30 = 1964. Slot 31 of the other 90-slot blocks
        /// lies at 3194, 3284, 3374 and 3464.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc31;       // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc32;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc33;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc34;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc35;       // ?
        /// <summary>
        /// _EntryTypeDesc36 starts at 1364 + 20 × 35 = 2064.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc36;       // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc37;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc38;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc39;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc40;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc41;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc42;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc43;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc44;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc45;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc46;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc47;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc48;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc49;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc50;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc51;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc52;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc53;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc54;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc55;       // ?
        /// <summary>
        /// _EntryTypeDesc56 starts at 1364 + 20 × 55 = 2464 and covers 2464 to 2483.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc56;       // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc57;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc58;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc59;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc60;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc61;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc62;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc63;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc64;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc65;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc66;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc67;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc68;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc69;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc70;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc71;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc72;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc73;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc74;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc75;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc76;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc77;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc78;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc79;       // ?
        /// <summary>
        /// _EntryTypeDesc80 starts at 1364 + 20 × 79 = 2944.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc80;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc81;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc82;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc83;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc84;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc85;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc86;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc87;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc88;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc89;       // ?
        /// <summary>
        /// _EntryTypeDesc90 covers 3144 to 3163, the end of the description block. The blank line
        /// after it does not affect the offsets.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _EntryTypeDesc90;       // ?

        /// <summary>
        /// Each _EntryTypeDrCrNN is a one-element byte array, starting at 3164 + (NN − 1). NN = 90
        /// gives 3253, so the block covers 3164 to 3253.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr01;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr02;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr03;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr04;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr05;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr06;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr07;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr08;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr09;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr10;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr11;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr12;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr13;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr14;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr15;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr16;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr17;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr18;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr19;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr20;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr21;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr22;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr23;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr24;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr25;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr26;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr27;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr28;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr29;       // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr30;       // ?
        /// <summary>
        /// _EntryTypeDrCr31 is at 3164 + 30 = 3194.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr31;       // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr32;       // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr33;       // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr34;       // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr35;       // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr36;       // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr37;       // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr38;       // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr39;       // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr40;       // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr41;       // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr42;       // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr43;       // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr44;       // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr45;       // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr46;       // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr47;       // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr48;       // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr49;       // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr50;       // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr51;       // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr52;       // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr53;       // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr54;       // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr55;       // Not Ok
        /// <summary>
        /// _EntryTypeDrCr56 is at 3164 + 55 = 3219.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr56;       // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr57;       // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr58;       // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr59;       // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr60;       // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr61;       // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr62;       // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr63;       // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr64;       // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr65;       // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr66;       // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr67;       // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr68;       // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr69;       // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr70;       // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr71;       // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr72;       // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr73;       // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr74;       // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr75;       // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr76;       // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr77;       // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr78;       // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr79;       // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr80;       // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr81;       // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr82;       // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr83;       // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr84;       // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr85;       // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr86;       // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr87;       // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr88;       // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr89;       // Not Ok
        /// <summary>
        /// _EntryTypeDrCr90 is at 3253. The next byte, 3254, is the first _GenerateDetails flag.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _EntryTypeDrCr90;       // Not Ok
        /// <summary>
        /// Each _GenerateDetailsNN is a scalar byte at 3253 + NN, so NN = 01 is at 3254 and NN = 90
        /// at 3343. These are plain bytes, while the neighbouring _EntryTypeDrCr and _DfltGDC slots
        /// are one-element arrays, so callers read them differently even though every slot is one
        /// byte wide.
        /// </summary>
        public byte _GenerateDetails01;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails02;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails03;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails04;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails05;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails06;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails07;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails08;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails09;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails10;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails11;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails12;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails13;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails14;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails15;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails16;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails17;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails18;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails19;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails20;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails21;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails22;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails23;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails24;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails25;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails26;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails27;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails28;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails29;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails30;       // Not Ok = "Y|N|y|n"
        /// <summary>
        /// _GenerateDetails31 is at 3253 + 31 = 3284.
        /// </summary>
        public byte _GenerateDetails31;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails32;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails33;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails34;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails35;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails36;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails37;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails38;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails39;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails40;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails41;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails42;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails43;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails44;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails45;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails46;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails47;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails48;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails49;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails50;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails51;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails52;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails53;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails54;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails55;       // Not Ok = "Y|N|y|n"
        /// <summary>
        /// _GenerateDetails56 is at 3253 + 56 = 3309.
        /// </summary>
        public byte _GenerateDetails56;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails57;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails58;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails59;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails60;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails61;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails62;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails63;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails64;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails65;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails66;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails67;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails68;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails69;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails70;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails71;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails72;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails73;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails74;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails75;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails76;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails77;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails78;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails79;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails80;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails81;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails82;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails83;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails84;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails85;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails86;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails87;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails88;       // Not Ok = "Y|N|y|n"
        public byte _GenerateDetails89;       // Not Ok = "Y|N|y|n"
        /// <summary>
        /// _GenerateDetails90 is at 3343, the last byte of this block.
        /// </summary>
        public byte _GenerateDetails90;       // Not Ok = "Y|N|y|n"

        /// <summary>
        /// Each _DfltGDCNN is a one-element byte array at 3343 + NN, so NN = 01 is at 3344 and NN =
        /// 90 at 3433.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC01;             // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC02;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC03;             // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC04;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC05;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC06;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC07;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC08;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC09;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC10;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC11;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC12;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC13;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC14;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC15;             // ?
        /// <summary>
        /// _DfltGDC16 is at 3343 + 16 = 3359.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC16;             // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC17;             // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC18;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC19;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC20;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC21;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC22;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC23;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC24;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC25;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC26;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC27;             // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC28;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC29;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC30;             // ?
        /// <summary>
        /// _DfltGDC31 is at 3343 + 31 = 3374.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC31;             // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC32;             // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC33;             // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC34;             // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC35;             // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC36;             // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC37;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC38;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC39;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC40;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC41;             // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC42;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC43;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC44;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC45;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC46;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC47;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC48;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC49;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC50;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC51;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC52;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC53;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC54;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC55;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC56;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC57;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC58;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC59;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC60;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC61;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC62;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC63;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC64;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC65;             // ?
        /// <summary>
        /// _DfltGDC66 is at 3343 + 66 = 3409.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC66;             // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC67;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC68;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC69;             // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC70;             // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC71;             // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC72;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC73;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC74;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC75;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC76;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC77;             // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC78;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC79;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC80;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC81;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC82;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC83;             // Not Ok
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC84;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC85;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC86;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC87;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC88;             // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC89;             // ?
        /// <summary>
        /// _DfltGDC90 is at 3433. The next byte, 3434, is the first _PeriodOrDate flag.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _DfltGDC90;             // ?
        /// <summary>
        /// Each _PeriodOrDateNN is a scalar byte at 3433 + NN, so NN = 01 is at 3434 and NN = 90 at
        /// 3523. This closes the four 90-slot blocks, which take 1800 + 90 + 90 + 90 = 2070 bytes.
        /// </summary>
        public byte _PeriodOrDate01;          // Ok = "P|D"
        public byte _PeriodOrDate02;          // Ok = "P|D"
        public byte _PeriodOrDate03;          // Ok = "P|D"
        public byte _PeriodOrDate04;          // Ok = "P|D"
        public byte _PeriodOrDate05;          // Ok = "P|D"
        public byte _PeriodOrDate06;          // Ok = "P|D"
        public byte _PeriodOrDate07;          // Ok = "P|D"
        public byte _PeriodOrDate08;          // Ok = "P|D"
        public byte _PeriodOrDate09;          // Ok = "P|D"
        public byte _PeriodOrDate10;          // Ok = "P|D"
        public byte _PeriodOrDate11;          // Ok = "P|D"
        public byte _PeriodOrDate12;          // Ok = "P|D"
        public byte _PeriodOrDate13;          // Ok = "P|D"
        public byte _PeriodOrDate14;          // Ok = "P|D"
        public byte _PeriodOrDate15;          // Ok = "P|D"
        public byte _PeriodOrDate16;          // Ok = "P|D"
        public byte _PeriodOrDate17;          // Ok = "P|D"
        public byte _PeriodOrDate18;          // Ok = "P|D"
        public byte _PeriodOrDate19;          // Ok = "P|D"
        public byte _PeriodOrDate20;          // Ok = "P|D"
        public byte _PeriodOrDate21;          // Ok = "P|D"
        public byte _PeriodOrDate22;          // Ok = "P|D"
        public byte _PeriodOrDate23;          // Ok = "P|D"
        public byte _PeriodOrDate24;          // Ok = "P|D"
        public byte _PeriodOrDate25;          // Ok = "P|D"
        public byte _PeriodOrDate26;          // Ok = "P|D"
        public byte _PeriodOrDate27;          // Ok = "P|D"
        public byte _PeriodOrDate28;          // Ok = "P|D"
        public byte _PeriodOrDate29;          // Ok = "P|D"
        public byte _PeriodOrDate30;          // Ok = "P|D"
        /// <summary>
        /// _PeriodOrDate31 is at 3433 + 31 = 3464.
        /// </summary>
        public byte _PeriodOrDate31;          // Not Ok = "P|D"
        public byte _PeriodOrDate32;          // Not Ok = "P|D"
        public byte _PeriodOrDate33;          // Not Ok = "P|D"
        public byte _PeriodOrDate34;          // Not Ok = "P|D"
        public byte _PeriodOrDate35;          // Not Ok = "P|D"
        public byte _PeriodOrDate36;          // Not Ok = "P|D"
        public byte _PeriodOrDate37;          // Not Ok = "P|D"
        public byte _PeriodOrDate38;          // Not Ok = "P|D"
        public byte _PeriodOrDate39;          // Not Ok = "P|D"
        public byte _PeriodOrDate40;          // Not Ok = "P|D"
        public byte _PeriodOrDate41;          // Not Ok = "P|D"
        public byte _PeriodOrDate42;          // Not Ok = "P|D"
        public byte _PeriodOrDate43;          // Not Ok = "P|D"
        public byte _PeriodOrDate44;          // Not Ok = "P|D"
        public byte _PeriodOrDate45;          // Not Ok = "P|D"
        public byte _PeriodOrDate46;          // Not Ok = "P|D"
        public byte _PeriodOrDate47;          // Not Ok = "P|D"
        public byte _PeriodOrDate48;          // Not Ok = "P|D"
        public byte _PeriodOrDate49;          // Not Ok = "P|D"
        public byte _PeriodOrDate50;          // Not Ok = "P|D"
        public byte _PeriodOrDate51;          // Not Ok = "P|D"
        public byte _PeriodOrDate52;          // Not Ok = "P|D"
        public byte _PeriodOrDate53;          // Not Ok = "P|D"
        public byte _PeriodOrDate54;          // Not Ok = "P|D"
        public byte _PeriodOrDate55;          // Not Ok = "P|D"
        public byte _PeriodOrDate56;          // Not Ok = "P|D"
        public byte _PeriodOrDate57;          // Not Ok = "P|D"
        public byte _PeriodOrDate58;          // Not Ok = "P|D"
        public byte _PeriodOrDate59;          // Not Ok = "P|D"
        public byte _PeriodOrDate60;          // Not Ok = "P|D"
        public byte _PeriodOrDate61;          // Not Ok = "P|D"
        public byte _PeriodOrDate62;          // Not Ok = "P|D"
        public byte _PeriodOrDate63;          // Not Ok = "P|D"
        public byte _PeriodOrDate64;          // Not Ok = "P|D"
        public byte _PeriodOrDate65;          // Not Ok = "P|D"
        public byte _PeriodOrDate66;          // Not Ok = "P|D"
        public byte _PeriodOrDate67;          // Not Ok = "P|D"
        public byte _PeriodOrDate68;          // Not Ok = "P|D"
        public byte _PeriodOrDate69;          // Not Ok = "P|D"
        public byte _PeriodOrDate70;          // Not Ok = "P|D"
        public byte _PeriodOrDate71;          // Not Ok = "P|D"
        public byte _PeriodOrDate72;          // Not Ok = "P|D"
        public byte _PeriodOrDate73;          // Not Ok = "P|D"
        public byte _PeriodOrDate74;          // Not Ok = "P|D"
        public byte _PeriodOrDate75;          // Not Ok = "P|D"
        public byte _PeriodOrDate76;          // Not Ok = "P|D"
        public byte _PeriodOrDate77;          // Not Ok = "P|D"
        public byte _PeriodOrDate78;          // Not Ok = "P|D"
        public byte _PeriodOrDate79;          // Not Ok = "P|D"
        public byte _PeriodOrDate80;          // Not Ok = "P|D"
        public byte _PeriodOrDate81;          // Not Ok = "P|D"
        public byte _PeriodOrDate82;          // Not Ok = "P|D"
        public byte _PeriodOrDate83;          // Not Ok = "P|D"
        public byte _PeriodOrDate84;          // Not Ok = "P|D"
        public byte _PeriodOrDate85;          // Not Ok = "P|D"
        public byte _PeriodOrDate86;          // Not Ok = "P|D"
        public byte _PeriodOrDate87;          // Not Ok = "P|D"
        public byte _PeriodOrDate88;          // Not Ok = "P|D"
        public byte _PeriodOrDate89;          // Not Ok = "P|D"
        /// <summary>
        /// _PeriodOrDate90 is at 3523. The blank line after it does not affect the offsets, and
        /// _CoName starts at 3524.
        /// </summary>
        public byte _PeriodOrDate90;          // Not Ok = "P|D"

        /// <summary>
        /// Offsets 3524 to 3563, forty bytes, the widest single text field apart from _System.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 40)]
        public byte[] _CoName;                // ?
        /// <summary>
        /// Each _CoAddrNN is thirty bytes, starting at 3564 + 30 × (NN − 1), for five slots from
        /// 3564 to 3713.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]
        public byte[] _CoAddr01;              // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]
        public byte[] _CoAddr02;              // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]
        public byte[] _CoAddr03;              // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]
        public byte[] _CoAddr04;              // ?
        /// <summary>
        /// _CoAddr05 starts at 3564 + 30 × 4 = 3684 and covers 3684 to 3713.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]
        public byte[] _CoAddr05;              // ?
        /// <summary>
        /// Each _CoInfoNN is thirty bytes, starting at 3714 + 30 × (NN − 1). NN = 05 gives 3834, so
        /// the block covers 3714 to 3863.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]
        public byte[] _CoInfo01;              // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]
        public byte[] _CoInfo02;              // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]
        public byte[] _CoInfo03;              // ?
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]
        public byte[] _CoInfo04;              // ?
        /// <summary>
        /// _CoInfo05 covers 3834 to 3863.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]
        public byte[] _CoInfo05;              // ?
        /// <summary>
        /// Offsets 3864 to 3869, six bytes.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)]
        public byte[] _HomeCurrencyFormat;    // ?
        /// <summary>
        /// Offsets 3870 to 3877, eight raw bytes. This type does no arithmetic on them, so any
        /// change to the value is made by whoever writes these bytes.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _NextChequeNo;          // ?
        /// <summary>
        /// Offsets 3878 and 3879, two bytes.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _MultiEntryType;        // ?
        /// <summary>
        /// Offset 3880. It is the first of four scalar one-byte flags stored back to back at 3880
        /// to 3883.
        /// </summary>
        public byte _RunMultiCurrency;        // Not Ok
        /// <summary>
        /// Offset 3881.
        /// </summary>
        public byte _EUMember;                // Not Ok
        /// <summary>
        /// Offset 3882.
        /// </summary>
        public byte _DealInEMU;               // Not Ok
        /// <summary>
        /// Offset 3883. This is the last of the four scalar flags.
        /// </summary>
        public byte _HomeIsEuro;              // Not Ok
        /// <summary>
        /// Offsets 3884 and 3885, two bytes.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _TakeOnPeriod;          // ?
        /// <summary>
        /// Offset 3886. Despite its name, it is only one byte wide, so it holds a single byte and
        /// not an account number of the seven-byte width used above.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] _GLAccountNumber;       // Not Ok
        /// <summary>
        /// Offsets 3887 to 3889, three raw bytes.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public byte[] _TrialDate;             // ?
        /// <summary>
        /// Offset 3890, a scalar byte.
        /// </summary>
        public byte _MailHTML;                // ?
        /// <summary>
        /// Offsets 3891 to 3940, fifty bytes, the widest single field in the record.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 50)]
        public byte[] _System;                // ?
        /// <summary>
        /// Offsets 3941 to 3943, three bytes.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public byte[] _Version;               // ?
        /// <summary>
        /// Offsets 3944 to 3973, thirty bytes, copied as they are like every other text field here.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]
        public byte[] _FaxUserName;           // Ok
        /// <summary>
        /// Offsets 3974 to 4003, thirty bytes. Like the other fields, it is copied byte for byte
        /// with no encoding or transformation applied in this type.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]
        public byte[] _FaxUserPassword;       // Ok
        /// <summary>
        /// Offsets 4004 to 4023, twenty bytes.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _CompanyRegNumber;      // Ok
        /// <summary>
        /// Offsets 4024 to 4043, the last field in the record, so the total width is 4044 bytes. A
        /// new instance made with new has every array field null until it is assigned, and each
        /// array is sized by its SizeConst whenever it is filled by unmarshalling.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _CompanyTaxNumber;      // Ok
    }
}
