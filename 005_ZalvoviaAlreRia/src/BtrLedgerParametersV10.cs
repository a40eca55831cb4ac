/*
 * Lays out a fixed record of 3944 bytes field by field, so the Marshal class can copy it between
 * unmanaged memory and these managed fields. Sequential layout with Pack=1 puts each field right
 * after the one before it with no padding, so a field's offset is the sum of the sizes declared
 * above it. Every field is either a single byte or a byte array whose length SizeConst fixes. The
 * class holds raw bytes only and does no parsing, so numbers, dates and text stay in the record's
 * own encoding. Numbered sets of 5, 13, 30 and 90 entries repeat one shape per index, in
 * declaration order.
 */
using System.Runtime.InteropServices;

namespace Zalvovia.AlreRia
{
    /// <summary>
    /// Sequential makes the declaration order the byte order, so moving a declaration moves its
    /// bytes and shifts every field after it. Today every element is one byte wide, so no padding
    /// would appear even without Pack=1. Pack=1 keeps that true if a wider field such as int or
    /// double is added, which would otherwise be aligned and push later offsets out.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack =1)]
    internal class BtrLedgerParametersV10
    {
        /// <summary>
        /// Offset 0, one byte. It is a one-element array rather than a plain byte. An instance
        /// should hold an array of exactly SizeConst bytes here so that it matches the declared
        /// layout when marshaled out. A plain byte field such as _Per13Processing takes the same
        /// single byte and needs no allocation.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _Id;
         
        /// <summary>
        /// Offset 1, one byte; with _Id it fills the first two bytes, so the eight-byte field below
        /// starts at 2.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _UKSetllemen;

        /// <summary>
        /// Offset 2, eight bytes, ending at 9. The class keeps them as raw bytes, and reading an
        /// amount from them needs the record's own number encoding, which nothing here applies. The
        /// same eight-byte width recurs in _NextChequeNo and in each _CBStatBal entry.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        internal byte[] _LastProfitLossAmt;

        /// <summary>
        /// Offset 10, seven bytes (10 to 16). The same seven-byte width recurs in _PurchAcc,
        /// _TransferAcc and each of the thirty _CBAcc entries, so one reader for this width fits
        /// all of them.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        internal byte[] _SalesAcc;

        /// <summary>
        /// Offset 17, seven bytes (17 to 23): 10 + 7 from the field above.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        internal byte[] _PurchAcc;

        /// <summary>
        /// Offset 24, two bytes. This two-byte width repeats in the next two fields and again in
        /// _CurrentPeriod and _TakeOnPeriod further down.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _UseTax;

        /// <summary>
        /// Offset 26, two bytes.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _NumberOfPeriodsThis;

        /// <summary>
        /// Offset 28, two bytes, ending at 29, so the first thirteen-byte block starts at 30.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _NumberOfPeriodsLast;

        /// <summary>
        /// Offset 30, thirteen bytes (30 to 42). That is the same count as each numbered period set
        /// below (01 to 13), but the class itself only fixes the width.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 13)]
        internal byte[] _PerAccessedThis;

        /// <summary>
        /// Offset 43, thirteen bytes (43 to 55). The pair ends at 56, which is where the first
        /// period start entry begins.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 13)]
        internal byte[] _PerAccessedLast;

        /// <summary>
        /// First of thirteen four-byte start entries, at offset 56. Entry n sits at 56 + (n - 1) ×
        /// 4, so 05 is at 72 and 13 at 104. The four thirteen-entry date sets that follow (start
        /// and end, This and Last) share this shape.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        internal byte[] _PeriodStartThis01;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        internal byte[] _PeriodStartThis02;

        /// <summary>
        /// Offset 64: 56 + 2 × 4.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        internal byte[] _PeriodStartThis03;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        internal byte[] _PeriodStartThis04;

        /// <summary>
        /// Offset 72: 56 + 4 × 4.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        internal byte[] _PeriodStartThis05;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        internal byte[] _PeriodStartThis06;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        internal byte[] _PeriodStartThis07;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        internal byte[] _PeriodStartThis08;

        /// <summary>
        /// Offset 88: 56 + 8 × 4.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        internal byte[] _PeriodStartThis09;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        internal byte[] _PeriodStartThis10;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        internal byte[] _PeriodStartThis11;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        internal byte[] _PeriodStartThis12;

        /// <summary>
        /// Offset 104, the last This start entry. The set spans 52 bytes, 56 to 107.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        internal byte[] _PeriodStartThis13;

        /// <summary>
        /// Offset 108. The Last start set repeats the thirteen four-byte shape, with entry n at 108
        /// + (n - 1) × 4, so 04 is at 120 and 07 at 132. Each Last entry is exactly 52 bytes after
        /// the This entry with the same number.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        internal byte[] _PeriodStartLast01;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        internal byte[] _PeriodStartLast02;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        internal byte[] _PeriodStartLast03;

        /// <summary>
        /// Offset 120: 108 + 3 × 4.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        internal byte[] _PeriodStartLast04;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        internal byte[] _PeriodStartLast05;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        internal byte[] _PeriodStartLast06;

        /// <summary>
        /// Offset 132: 108 + 6 × 4.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        internal byte[] _PeriodStartLast07;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        internal byte[] _PeriodStartLast08;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        internal byte[] _PeriodStartLast09;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        internal byte[] _PeriodStartLast10;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        internal byte[] _PeriodStartLast11;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        internal byte[] _PeriodStartLast12;

        /// <summary>
        /// Offset 156. The two start sets end at 160, which is where the end sets begin.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        internal byte[] _PeriodStartLast13;

        /// <summary>
        /// Offset 160. The end sets use the same thirteen four-byte layout as the start sets, so
        /// This start n and This end n are always 104 bytes apart. For example, 01 is at 56 and at
        /// 160, and 13 is at 104 and at 208.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        internal byte[] _PeriodEndThis01;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        internal byte[] _PeriodEndThis02;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        internal byte[] _PeriodEndThis03;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        internal byte[] _PeriodEndThis04;

        /// <summary>
        /// Offset 176: 160 + 4 × 4.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        internal byte[] _PeriodEndThis05;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        internal byte[] _PeriodEndThis06;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        internal byte[] _PeriodEndThis07;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        internal byte[] _PeriodEndThis08;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        internal byte[] _PeriodEndThis09;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        internal byte[] _PeriodEndThis10;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        internal byte[] _PeriodEndThis11;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        internal byte[] _PeriodEndThis12;

        /// <summary>
        /// Offset 208, the last This end entry, ending at 211.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        internal byte[] _PeriodEndThis13;

        /// <summary>
        /// Offset 212. Entry n sits at 212 + (n - 1) × 4, again 104 bytes after the Last start
        /// entry with the same number, whose set begins at 108.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        internal byte[] _PeriodEndLast01;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        internal byte[] _PeriodEndLast02;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        internal byte[] _PeriodEndLast03;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        internal byte[] _PeriodEndLast04;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        internal byte[] _PeriodEndLast05;

        /// <summary>
        /// Offset 232: 212 + 5 × 4.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        internal byte[] _PeriodEndLast06;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        internal byte[] _PeriodEndLast07;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        internal byte[] _PeriodEndLast08;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        internal byte[] _PeriodEndLast09;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        internal byte[] _PeriodEndLast10;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        internal byte[] _PeriodEndLast11;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        internal byte[] _PeriodEndLast12;

        /// <summary>
        /// Offset 260. The four period date sets together take 4 × 52 = 208 bytes, from 56 to 263.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        internal byte[] _PeriodEndLast13;

        /// <summary>
        /// Offset 264. Thirteen twenty-byte entries, with entry n at 264 + (n - 1) × 20, so 05 is
        /// at 344 and 10 at 444. The class neither trims nor decodes text here, so any fill bytes
        /// come through as stored.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _PeriodDescThis01;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _PeriodDescThis02;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _PeriodDescThis03;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _PeriodDescThis04;

        /// <summary>
        /// Offset 344: 264 + 4 × 20.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _PeriodDescThis05;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _PeriodDescThis06;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _PeriodDescThis07;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _PeriodDescThis08;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _PeriodDescThis09;

        /// <summary>
        /// Offset 444: 264 + 9 × 20.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _PeriodDescThis10;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _PeriodDescThis11;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _PeriodDescThis12;

        /// <summary>
        /// Offset 504, ending at 523.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _PeriodDescThis13;

        /// <summary>
        /// Offset 524. Entry n sits at 524 + (n - 1) × 20, so 07 is at 644 and 13 at 764. Each
        /// entry is 260 bytes after the This description with the same number.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _PeriodDescLast01;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _PeriodDescLast02;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _PeriodDescLast03;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _PeriodDescLast04;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _PeriodDescLast05;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _PeriodDescLast06;

        /// <summary>
        /// Offset 644: 524 + 6 × 20.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _PeriodDescLast07;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _PeriodDescLast08;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _PeriodDescLast09;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _PeriodDescLast10;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _PeriodDescLast11;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _PeriodDescLast12;

        /// <summary>
        /// Offset 764. The two description sets end at 784 and take 520 bytes in all.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _PeriodDescLast13;

        /// <summary>
        /// Offset 784, two bytes. The class does not limit its value to the thirteen numbered
        /// period slots, so any range check has to happen where the bytes are read.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _CurrentPeriod;

        /// <summary>
        /// Offset 786. It is a plain byte rather than a one-element array, so it needs no
        /// allocation before marshaling and is zero on a newly constructed instance.
        /// </summary>
        internal byte   _Per13Processing;

        /// <summary>
        /// Offset 787, seven bytes (787 to 793), the same width as _SalesAcc and _PurchAcc.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        internal byte[] _TransferAcc;

        /// <summary>
        /// Offset 794. First of thirty two-byte entries, with entry n at 794 + (n - 1) × 2, so 05
        /// is at 802, 15 at 822 and 30 at 852. The four CB sets that follow each have thirty
        /// entries with the same index numbers. Index n across them lines up by number, not by byte
        /// distance, because their widths differ.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _CBFirstEntryType01;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _CBFirstEntryType02;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _CBFirstEntryType03;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _CBFirstEntryType04;

        /// <summary>
        /// Offset 802: 794 + 4 × 2.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _CBFirstEntryType05;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _CBFirstEntryType06;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _CBFirstEntryType07;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _CBFirstEntryType08;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _CBFirstEntryType09;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _CBFirstEntryType10;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _CBFirstEntryType11;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _CBFirstEntryType12;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _CBFirstEntryType13;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _CBFirstEntryType14;

        /// <summary>
        /// Offset 822: 794 + 14 × 2.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _CBFirstEntryType15;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _CBFirstEntryType16;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _CBFirstEntryType17;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _CBFirstEntryType18;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _CBFirstEntryType19;

        /// <summary>
        /// Offset 832: 794 + 19 × 2.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _CBFirstEntryType20;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _CBFirstEntryType21;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _CBFirstEntryType22;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _CBFirstEntryType23;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _CBFirstEntryType24;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _CBFirstEntryType25;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _CBFirstEntryType26;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _CBFirstEntryType27;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _CBFirstEntryType28;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _CBFirstEntryType29;

        /// <summary>
        /// Offset 852. The set covers 60 bytes, 794 to 853.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _CBFirstEntryType30;

        /// <summary>
        /// Offset 854. Thirty seven-byte entries, with entry n at 854 + (n - 1) × 7, so 07 is at
        /// 896 and 16 at 959. Each entry has the same width as the other account fields in the
        /// record.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        internal byte[] _CBAcc01;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        internal byte[] _CBAcc02;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        internal byte[] _CBAcc03;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        internal byte[] _CBAcc04;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        internal byte[] _CBAcc05;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        internal byte[] _CBAcc06;

        /// <summary>
        /// Offset 896: 854 + 6 × 7.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        internal byte[] _CBAcc07;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        internal byte[] _CBAcc08;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        internal byte[] _CBAcc09;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        internal byte[] _CBAcc10;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        internal byte[] _CBAcc11;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        internal byte[] _CBAcc12;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        internal byte[] _CBAcc13;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        internal byte[] _CBAcc14;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        internal byte[] _CBAcc15;

        /// <summary>
        /// Offset 959: 854 + 15 × 7.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        internal byte[] _CBAcc16;
        
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        internal byte[] _CBAcc17;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        internal byte[] _CBAcc18;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        internal byte[] _CBAcc19;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        internal byte[] _CBAcc20;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        internal byte[] _CBAcc21;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        internal byte[] _CBAcc22;

        /// <summary>
        /// Offset 1008: 854 + 22 × 7.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        internal byte[] _CBAcc23;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        internal byte[] _CBAcc24;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        internal byte[] _CBAcc25;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        internal byte[] _CBAcc26;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        internal byte[] _CBAcc27;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        internal byte[] _CBAcc28;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        internal byte[] _CBAcc29;

        /// <summary>
        /// Offset 1057. The set spans 210 bytes, ending at 1063.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        internal byte[] _CBAcc30;

        /// <summary>
        /// Offset 1064. Thirty two-byte entries, with entry n at 1064 + (n - 1) × 2, so 11 is at
        /// 1084 and 30 at 1122.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _CBCurrencyCode01;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _CBCurrencyCode02;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _CBCurrencyCode03;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _CBCurrencyCode04;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _CBCurrencyCode05;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _CBCurrencyCode06;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _CBCurrencyCode07;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _CBCurrencyCode08;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _CBCurrencyCode09;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _CBCurrencyCode10;

        /// <summary>
        /// Offset 1084: 1064 + 10 × 2.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _CBCurrencyCode11;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _CBCurrencyCode12;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _CBCurrencyCode13;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _CBCurrencyCode14;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _CBCurrencyCode15;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _CBCurrencyCode16;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _CBCurrencyCode17;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _CBCurrencyCode18;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _CBCurrencyCode19;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _CBCurrencyCode20;

        /// <summary>
        /// Offset 1104: 1064 + 20 × 2.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _CBCurrencyCode21;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _CBCurrencyCode22;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _CBCurrencyCode23;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _CBCurrencyCode24;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _CBCurrencyCode25;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _CBCurrencyCode26;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _CBCurrencyCode27;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _CBCurrencyCode28;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _CBCurrencyCode29;

        /// <summary>
        /// Offset 1122. The set ends at 1123.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _CBCurrencyCode30;

        /// <summary>
        /// Offset 1124. Thirty eight-byte entries, the same width as _LastProfitLossAmt, with entry
        /// n at 1124 + (n - 1) × 8, so 07 is at 1172 and 20 at 1276.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        internal byte[] _CBStatBal01;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        internal byte[] _CBStatBal02;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        internal byte[] _CBStatBal03;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        internal byte[] _CBStatBal04;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        internal byte[] _CBStatBal05;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        internal byte[] _CBStatBal06;

        /// <summary>
        /// Offset 1172: 1124 + 6 × 8.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        internal byte[] _CBStatBal07;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        internal byte[] _CBStatBal08;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        internal byte[] _CBStatBal09;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        internal byte[] _CBStatBal10;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        internal byte[] _CBStatBal11;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        internal byte[] _CBStatBal12;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        internal byte[] _CBStatBal13;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        internal byte[] _CBStatBal14;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        internal byte[] _CBStatBal15;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        internal byte[] _CBStatBal16;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        internal byte[] _CBStatBal17;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        internal byte[] _CBStatBal18;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        internal byte[] _CBStatBal19;

        /// <summary>
        /// Offset 1276: 1124 + 19 × 8.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        internal byte[] _CBStatBal20;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        internal byte[] _CBStatBal21;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        internal byte[] _CBStatBal22;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        internal byte[] _CBStatBal23;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        internal byte[] _CBStatBal24;

        /// <summary>
        /// Offset 1316: 1124 + 24 × 8.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        internal byte[] _CBStatBal25;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        internal byte[] _CBStatBal26;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        internal byte[] _CBStatBal27;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        internal byte[] _CBStatBal28;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        internal byte[] _CBStatBal29;

        /// <summary>
        /// Offset 1356. The four thirty-entry CB sets take 60 + 210 + 60 + 240 = 570 bytes, from
        /// 794 to 1363.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        internal byte[] _CBStatBal30;

        /// <summary>
        /// Offset 1364. Ninety twenty-byte entries make the largest block in the record, at 1800
        /// bytes. Entry n sits at 1364 + (n - 1) × 20, so 45 is at 2244 and 90 at 3144. The
        /// ninety-entry sets after it use the same numbering, one byte per index.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc01;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc02;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc03;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc04;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc05;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc06;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc07;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc08;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc09;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc10;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc11;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc12;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc13;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc14;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc15;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc16;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc17;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc18;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc19;

        /// <summary>
        /// Offset 1744: 1364 + 19 × 20.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc20;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc21;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc22;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc23;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc24;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc25;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc26;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc27;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc28;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc29;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc30;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc31;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc32;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc33;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc34;

        /// <summary>
        /// Offset 2044: 1364 + 34 × 20.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc35;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc36;
        
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc37;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc38;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc39;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc40;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc41;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc42;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc43;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc44;

        /// <summary>
        /// Offset 2244: 1364 + 44 × 20.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc45;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc46;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc47;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc48;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc49;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc50;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc51;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc52;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc53;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc54;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc55;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc56;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc57;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc58;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc59;

        /// <summary>
        /// Offset 2544: 1364 + 59 × 20.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc60;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc61;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc62;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc63;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc64;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc65;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc66;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc67;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc68;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc69;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc70;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc71;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc72;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc73;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc74;

        /// <summary>
        /// Offset 2844: 1364 + 74 × 20.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc75;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc76;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc77;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc78;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc79;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc80;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc81;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc82;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc83;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc84;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc85;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc86;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc87;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc88;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc89;

        /// <summary>
        /// Offset 3144, ending at 3163.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        internal byte[] _EntryTypeDesc90;

        /// <summary>
        /// Offset 3164. Ninety one-element arrays, with entry n at 3164 + (n - 1), so 90 is at
        /// 3253. They take the same single byte per entry as the plain byte fields of
        /// _GenerateDetails, but each one needs an allocated array.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr01;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr02;
        
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr03;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr04;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr05;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr06;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr07;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr08;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr09;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr10;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr11;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr12;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr13;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr14;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr15;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr16;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr17;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr18;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr19;

        /// <summary>
        /// Offset 3183: 3164 + 19.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr20;
        
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr21;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr22;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr23;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr24;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr25;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr26;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr27;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr28;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr29;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr30;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr31;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr32;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr33;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr34;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr35;

        /// <summary>
        /// Offset 3199: 3164 + 35.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr36;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr37;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr38;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr39;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr40;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr41;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr42;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr43;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr44;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr45;

        /// <summary>
        /// Offset 3209: 3164 + 45.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr46;
        
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr47;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr48;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr49;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr50;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr51;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr52;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr53;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr54;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr55;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr56;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr57;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr58;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr59;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr60;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr61;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr62;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr63;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr64;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr65;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr66;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr67;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr68;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr69;

        /// <summary>
        /// Offset 3233: 3164 + 69.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr70;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr71;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr72;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr73;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr74;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr75;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr76;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr77;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr78;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr79;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr80;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr81;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr82;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr83;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr84;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr85;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr86;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr87;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr88;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr89;

        /// <summary>
        /// Offset 3253, the last byte of this set.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _EntryTypeDrCr90;

        /// <summary>
        /// Offset 3254. Ninety plain byte fields, with entry n at 3254 + (n - 1), so 90 is at 3343.
        /// As value-type fields they start at zero, need no allocation and are read directly rather
        /// than through index [0].
        /// </summary>
        internal byte _GenerateDetails01;

        internal byte _GenerateDetails02;

        internal byte _GenerateDetails03;

        internal byte _GenerateDetails04;

        internal byte _GenerateDetails05;

        internal byte _GenerateDetails06;
        
        internal byte _GenerateDetails07;

        internal byte _GenerateDetails08;

        internal byte _GenerateDetails09;

        internal byte _GenerateDetails10;

        internal byte _GenerateDetails11;

        internal byte _GenerateDetails12;

        internal byte _GenerateDetails13;

        internal byte _GenerateDetails14;

        internal byte _GenerateDetails15;

        internal byte _GenerateDetails16;

        internal byte _GenerateDetails17;

        internal byte _GenerateDetails18;

        internal byte _GenerateDetails19;

        /// <summary>
        /// Offset 3273: 3254 + 19.
        /// </summary>
        internal byte _GenerateDetails20;
        
        internal byte _GenerateDetails21;

        internal byte _GenerateDetails22;

        internal byte _GenerateDetails23;

        internal byte _GenerateDetails24;

        internal byte _GenerateDetails25;

        internal byte _GenerateDetails26;

        internal byte _GenerateDetails27;

        internal byte _GenerateDetails28;

        internal byte _GenerateDetails29;

        internal byte _GenerateDetails30;

        internal byte _GenerateDetails31;

        internal byte _GenerateDetails32;

        internal byte _GenerateDetails33;

        internal byte _GenerateDetails34;

        internal byte _GenerateDetails35;

        internal byte _GenerateDetails36;

        internal byte _GenerateDetails37;

        internal byte _GenerateDetails38;

        internal byte _GenerateDetails39;

        /// <summary>
        /// Offset 3293: 3254 + 39.
        /// </summary>
        internal byte _GenerateDetails40;
        
        internal byte _GenerateDetails41;

        internal byte _GenerateDetails42;

        internal byte _GenerateDetails43;

        internal byte _GenerateDetails44;

        internal byte _GenerateDetails45;

        internal byte _GenerateDetails46;

        internal byte _GenerateDetails47;

        internal byte _GenerateDetails48;

        internal byte _GenerateDetails49;

        internal byte _GenerateDetails50;

        internal byte _GenerateDetails51;

        internal byte _GenerateDetails52;

        internal byte _GenerateDetails53;

        internal byte _GenerateDetails54;

        internal byte _GenerateDetails55;

        internal byte _GenerateDetails56;

        internal byte _GenerateDetails57;

        internal byte _GenerateDetails58;

        internal byte _GenerateDetails59;

        /// <summary>
        /// Offset 3313: 3254 + 59.
        /// </summary>
        internal byte _GenerateDetails60;
        
        internal byte _GenerateDetails61;

        internal byte _GenerateDetails62;

        internal byte _GenerateDetails63;

        internal byte _GenerateDetails64;

        internal byte _GenerateDetails65;

        internal byte _GenerateDetails66;

        internal byte _GenerateDetails67;

        internal byte _GenerateDetails68;

        internal byte _GenerateDetails69;

        internal byte _GenerateDetails70;

        internal byte _GenerateDetails71;

        internal byte _GenerateDetails72;

        internal byte _GenerateDetails73;

        internal byte _GenerateDetails74;

        internal byte _GenerateDetails75;

        internal byte _GenerateDetails76;

        internal byte _GenerateDetails77;

        internal byte _GenerateDetails78;

        internal byte _GenerateDetails79;

        /// <summary>
        /// Offset 3333: 3254 + 79.
        /// </summary>
        internal byte _GenerateDetails80;
        
        internal byte _GenerateDetails81;

        internal byte _GenerateDetails82;

        internal byte _GenerateDetails83;

        internal byte _GenerateDetails84;

        internal byte _GenerateDetails85;

        internal byte _GenerateDetails86;

        internal byte _GenerateDetails87;

        internal byte _GenerateDetails88;

        internal byte _GenerateDetails89;

        /// <summary>
        /// Offset 3343, the last byte of this set.
        /// </summary>
        internal byte _GenerateDetails90;

        /// <summary>
        /// Offset 3344. Ninety one-element arrays, shaped like _EntryTypeDrCr, with entry n at 3344
        /// + (n - 1), so 90 is at 3433.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC01;
        
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC02;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC03;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC04;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC05;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC06;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC07;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC08;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC09;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC10;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC11;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC12;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC13;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC14;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC15;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC16;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC17;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC18;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC19;

        /// <summary>
        /// Offset 3363: 3344 + 19.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC20;
        
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC21;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC22;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC23;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC24;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC25;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC26;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC27;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC28;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC29;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC30;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC31;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC32;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC33;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC34;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC35;

        /// <summary>
        /// Offset 3379: 3344 + 35.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC36;
        
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC37;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC38;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC39;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC40;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC41;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC42;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC43;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC44;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC45;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC46;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC47;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC48;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC49;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC50;
        
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC51;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC52;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC53;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC54;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC55;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC56;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC57;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC58;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC59;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC60;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC61;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC62;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC63;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC64;

        /// <summary>
        /// Offset 3408: 3344 + 64.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC65;
        
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC66;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC67;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC68;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC69;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC70;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC71;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC72;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC73;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC74;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC75;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC76;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC77;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC78;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC79;

        /// <summary>
        /// Offset 3423: 3344 + 79.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC80;
        
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC81;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC82;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC83;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC84;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC85;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC86;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC87;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC88;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC89;

        /// <summary>
        /// Offset 3433, the last byte of this set.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _DfltGDC90;

        /// <summary>
        /// Offset 3434. Ninety plain byte fields laid out like _GenerateDetails, with entry n at
        /// 3434 + (n - 1), so 90 is at 3523. The four one-byte ninety-entry sets take 360 bytes,
        /// 3164 to 3523.
        /// </summary>
        internal byte _PeriodOrDate01;

        internal byte _PeriodOrDate02;

        internal byte _PeriodOrDate03;

        internal byte _PeriodOrDate04;

        internal byte _PeriodOrDate05;

        internal byte _PeriodOrDate06;
        
        internal byte _PeriodOrDate07;

        internal byte _PeriodOrDate08;

        internal byte _PeriodOrDate09;

        internal byte _PeriodOrDate10;

        internal byte _PeriodOrDate11;

        internal byte _PeriodOrDate12;

        internal byte _PeriodOrDate13;

        internal byte _PeriodOrDate14;

        internal byte _PeriodOrDate15;

        internal byte _PeriodOrDate16;

        internal byte _PeriodOrDate17;

        internal byte _PeriodOrDate18;

        internal byte _PeriodOrDate19;

        internal byte _PeriodOrDate20;
        
        internal byte _PeriodOrDate21;

        internal byte _PeriodOrDate22;

        internal byte _PeriodOrDate23;

        internal byte _PeriodOrDate24;

        internal byte _PeriodOrDate25;

        internal byte _PeriodOrDate26;

        internal byte _PeriodOrDate27;

        internal byte _PeriodOrDate28;

        internal byte _PeriodOrDate29;

        /// <summary>
        /// Offset 3463: 3434 + 29.
        /// </summary>
        internal byte _PeriodOrDate30;

        internal byte _PeriodOrDate31;

        internal byte _PeriodOrDate32;

        internal byte _PeriodOrDate33;

        internal byte _PeriodOrDate34;

        internal byte _PeriodOrDate35;

        internal byte _PeriodOrDate36;

        internal byte _PeriodOrDate37;

        internal byte _PeriodOrDate38;

        internal byte _PeriodOrDate39;

        internal byte _PeriodOrDate40;
        
        internal byte _PeriodOrDate41;

        internal byte _PeriodOrDate42;

        internal byte _PeriodOrDate43;

        internal byte _PeriodOrDate44;

        internal byte _PeriodOrDate45;

        internal byte _PeriodOrDate46;

        internal byte _PeriodOrDate47;

        internal byte _PeriodOrDate48;

        internal byte _PeriodOrDate49;

        internal byte _PeriodOrDate50;

        internal byte _PeriodOrDate51;

        internal byte _PeriodOrDate52;

        internal byte _PeriodOrDate53;

        internal byte _PeriodOrDate54;

        internal byte _PeriodOrDate55;

        internal byte _PeriodOrDate56;

        internal byte _PeriodOrDate57;

        internal byte _PeriodOrDate58;

        internal byte _PeriodOrDate59;

        /// <summary>
        /// Offset 3493: 3434 + 59.
        /// </summary>
        internal byte _PeriodOrDate60;
        
        internal byte _PeriodOrDate61;

        internal byte _PeriodOrDate62;

        internal byte _PeriodOrDate63;

        internal byte _PeriodOrDate64;

        internal byte _PeriodOrDate65;

        internal byte _PeriodOrDate66;

        internal byte _PeriodOrDate67;

        internal byte _PeriodOrDate68;

        internal byte _PeriodOrDate69;

        internal byte _PeriodOrDate70;

        internal byte _PeriodOrDate71;

        internal byte _PeriodOrDate72;

        internal byte _PeriodOrDate73;

        internal byte _PeriodOrDate74;

        internal byte _PeriodOrDate75;

        internal byte _PeriodOrDate76;

        internal byte _PeriodOrDate77;

        internal byte _PeriodOrDate78;

        internal byte _PeriodOrDate79;

        /// <summary>
        /// Offset 3513: 3434 + 79.
        /// </summary>
        internal byte _PeriodOrDate80;
        
        internal byte _PeriodOrDate81;

        internal byte _PeriodOrDate82;

        internal byte _PeriodOrDate83;

        internal byte _PeriodOrDate84;

        internal byte _PeriodOrDate85;

        internal byte _PeriodOrDate86;

        internal byte _PeriodOrDate87;

        internal byte _PeriodOrDate88;

        internal byte _PeriodOrDate89;

        /// <summary>
        /// Offset 3523, the last byte of the ninety-entry region.
        /// </summary>
        internal byte _PeriodOrDate90;

        /// <summary>
        /// Offset 3524, forty bytes (3524 to 3563).
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 40)]
        internal byte[] _CoName;

        /// <summary>
        /// Offset 3564. Five thirty-byte entries, with entry n at 3564 + (n - 1) × 30, so 02 is at
        /// 3594 and 05 at 3684.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]
        internal byte[] _CoAddr01;

        /// <summary>
        /// Offset 3594: 3564 + 30.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]
        internal byte[] _CoAddr02;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]
        internal byte[] _CoAddr03;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]
        internal byte[] _CoAddr04;

        /// <summary>
        /// Offset 3684, ending at 3713.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]
        internal byte[] _CoAddr05;

        /// <summary>
        /// Offset 3714. It has the same five-by-thirty shape as the _CoAddr set, so 02 is at 3744
        /// and 05 at 3834.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]
        internal byte[] _CoInfo01;

        /// <summary>
        /// Offset 3744: 3714 + 30.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]
        internal byte[] _CoInfo02;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]
        internal byte[] _CoInfo03;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]
        internal byte[] _CoInfo04;

        /// <summary>
        /// Offset 3834. The two five-entry sets end at 3864 and take 300 bytes.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]
        internal byte[] _CoInfo05;

        /// <summary>
        /// Offset 3864, six bytes (3864 to 3869).
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)]
        internal byte[] _HomeCurrencyFormat;

        /// <summary>
        /// Offset 3870, eight bytes (3870 to 3877). The value is held as raw bytes, so advancing it
        /// means decoding, changing and re-encoding them, and this class does none of that.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        internal byte[] _NextChequeNo;

        /// <summary>
        /// Offset 3878, two bytes, the same width as each _CBFirstEntryType entry.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _MultiEntryType;

        /// <summary>
        /// Offset 3880. This field and the next three are plain bytes at 3880 to 3883. The class
        /// gives no meaning to their values, so any test of them happens where they are read.
        /// </summary>
        internal byte _RunMultiCurrency;

        /// <summary>
        /// Offset 3881.
        /// </summary>
        internal byte _EUMember;

        /// <summary>
        /// Offset 3882.
        /// </summary>
        internal byte _DealInEMU;

        /// <summary>
        /// Offset 3883.
        /// </summary>
        internal byte _HomeIsEuro;

        /// <summary>
        /// Offset 3884, two bytes, the same width as _CurrentPeriod.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        internal byte[] _TakeOnPeriod;

        /// <summary>
        /// Offset 3886. It is one byte wide, unlike the seven-byte account fields elsewhere in the
        /// record.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        internal byte[] _GLAccountNumber;

        /// <summary>
        /// Offset 3887, three bytes (3887 to 3889). The class does not read them as a date.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        internal byte[] _TrailDate;

        /// <summary>
        /// Offset 3890, a plain byte.
        /// </summary>
        internal byte _MailHTML;

        /// <summary>
        /// Offset 3891, fifty bytes (3891 to 3940), the widest single field in the record.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 50)]
        internal byte[] _System;

        /// <summary>
        /// Offset 3941, three bytes, ending at 3943. That makes the whole record 3944 bytes, the
        /// size Marshal.SizeOf reports for this class. A buffer shorter than 3944 bytes cannot hold
        /// a full copy.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        internal byte[] _Version;
    }
}
