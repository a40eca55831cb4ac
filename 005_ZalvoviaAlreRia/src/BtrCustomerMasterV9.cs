/*
 * Defines the fixed 1111-byte layout of one customer master record, so a raw record buffer can be
 * mapped to and from a managed object in one marshalling call such as Marshal.PtrToStructure.
 * Sequential layout with Pack = 1 places every field directly after the previous one with no
 * padding. Each Byte[] is marshalled inline as exactly its SizeConst bytes. The class has no
 * members beyond fields, so it holds only raw bytes and does no conversion to text or numbers.
 */
using System;
using System.Runtime.InteropServices;

namespace Zalvovia.AlreRia
{
    #region V9 Structs

    /// <summary>
    /// Declared as a class rather than a struct, so instances are reference objects, but the
    /// marshaller still follows the sequential field order. That order is the record's byte order,
    /// so inserting, removing or resizing any field shifts every later offset. For example, growing
    /// _CustomerDesc by one byte would move all balance fields up by one and make the record 1112
    /// bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    internal class BtrCustomerMasterV9
    {
        /// <summary>
        /// Offsets start at 0: _Category fills bytes 0–1, _CustomerCode 2–7 and _CustomerDesc 8–47.
        /// Reading a record allocates each array at exactly its SizeConst length.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _Category;

        // Customer A/c code
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)]
        public Byte[] _CustomerCode;

        // Customer description of account
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 40)]
        public Byte[] _CustomerDesc;

        // Balance amount this year forward totals 4 months 0-3
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceThis01;

        /// <summary>
        /// Each month slot is 8 bytes, so a _BalanceThisNN field starts at 48 + (NN − 1) × 8. Here
        /// that is 48 + 8 = 56, and the thirteen slots together fill bytes 48–151.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceThis02;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceThis03;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceThis04;

        // 4 months 4 - 7
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceThis05;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceThis06;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceThis07;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceThis08;

        // 4 months 8 - 11
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceThis09;
        /// <summary>
        /// By the same formula, _BalanceThis10 starts at 48 + 9 × 8 = 120 and _BalanceThis13 at
        /// 144.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceThis10;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceThis11;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceThis12;

        // Cyclical acculumator month 13
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceThis13;

        // Balance amount last year forward totals 4 months 0-3
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceLast01;
        /// <summary>
        /// The last-year balance block begins at 152, right after _BalanceThis13 ends at 151, so
        /// this second slot sits at 160 and the block ends at 255.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceLast02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceLast03;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceLast04;

        // 4 months 4 - 7
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceLast05;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceLast06;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceLast07;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceLast08;

        // 4 months 8 - 11
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceLast09;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceLast10;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceLast11;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceLast12;

        // Cyclical acculumator month 13
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceLast13;

        // Sales amount this year forward totals 4 months 0-3
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesThis01;
        /// <summary>
        /// Sales blocks follow the same 13 × 8 = 104-byte pattern: this year covers 256–359, which
        /// puts _SalesThis02 at 264.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesThis02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesThis03;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesThis04;

        // 4 months 4 - 7
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesThis05;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesThis06;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesThis07;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesThis08;

        // 4 months 8 - 11
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesThis09;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesThis10;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesThis11;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesThis12;

        // Cyclical acculumator month 13
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesThis13;

        // Sales amount last year forward totals 4 months 0-3
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesLast01;
        /// <summary>
        /// Last-year sales cover 360–463, so _SalesLast02 starts at 368.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesLast02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesLast03;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesLast04;

        // 4 months 4 - 7
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesLast05;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesLast06;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesLast07;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesLast08;

        // 4 months 8 - 11
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesLast09;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesLast10;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesLast11;
        /// <summary>
        /// _SalesLast12 starts at 448 and _SalesLast13 at 456, closing the four 104-byte history
        /// blocks at byte 463.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesLast12;
        // Cyclical acculumator month 13
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesLast13;

        // Posting Address
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]
        public Byte[] _PostAddress01;
        /// <summary>
        /// The five 30-byte address lines run from 464 to 613; line NN starts at 464 + (NN − 1) ×
        /// 30, which gives 494 here.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]
        public Byte[] _PostAddress02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]
        public Byte[] _PostAddress03;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]
        public Byte[] _PostAddress04;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]
        public Byte[] _PostAddress05;

        /// <summary>
        /// _TaxCode starts at 614, followed by _ExemptRef at 616 and the three 2-byte term fields
        /// at 632, 634 and 636.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _TaxCode;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public Byte[] _ExemptRef;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _SettlementTerms;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PaymentTerms;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _Discount;

        /// <summary>
        /// _LastCrDate occupies 638–641 and _LastCrAmount 642–649.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public Byte[] _LastCrDate;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _LastCrAmount;

        /// <summary>
        /// Plain byte fields need no MarshalAs and map to one byte each: _Blocked is at 650, then
        /// _OpenItem, _OverRideTax, _MonthOrDay and _InclExcl at 651–654.
        /// </summary>
        public byte _Blocked;

        public byte _OpenItem;
        public byte _OverRideTax;
        public byte _MonthOrDay;

        public byte _InclExcl;
        /// <summary>
        /// _CountryCode starts at the odd offset 655, which Pack = 1 allows without padding, so the
        /// fields after it land at 658, 660, 664, 666 and 668.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public Byte[] _CountryCode;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _CurrencyCode;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public Byte[] _CreditLimit;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _InterestAfter;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PriceRegime;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _UseAgedMessages;

        // Current outstanding balance buckets totals 4 months 0-3
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceThis01;
        /// <summary>
        /// The current-balance blocks repeat the 104-byte pattern: this year spans 670–773, which
        /// puts this second slot at 678.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceThis02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceThis03;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceThis04;
        // 4 months 4 - 7
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceThis05;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceThis06;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceThis07;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceThis08;

        // 4 months 8 - 11
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceThis09;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceThis10;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceThis11;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceThis12;
        // Cyclical acculumator month 13
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceThis13;

        // Current outstanding balance buckets last year forward totals 4 months 0-3
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceLast01;
        /// <summary>
        /// The last-year current-balance block spans 774–877, so this slot is at 782.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceLast02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceLast03;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceLast04;
        // 4 months 4 - 7
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceLast05;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceLast06;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceLast07;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceLast08;
        // 4 months 8 - 11
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceLast09;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceLast10;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceLast11;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceLast12;
        // Cyclical acculumator month 13
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceLast13;

        /// <summary>
        /// Five 16-byte user-defined fields occupy 878–957.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public Byte[] _UserDefined01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public Byte[] _UserDefined02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public Byte[] _UserDefined03;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public Byte[] _UserDefined04;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public Byte[] _UserDefined05;

        /// <summary>
        /// Five 8-byte ageing fields follow at 958–997.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _Ageing01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _Ageing02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _Ageing03;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _Ageing04;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _Ageing05;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _StatPrintOrEmail;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _DocPrintOrEmail;
        /// <summary>
        /// After the two 2-byte print-or-email fields at 998 and 1000, this 13-byte field starts at
        /// 1002, and _Freight01 follows at 1015.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 13)]
        public Byte[] _InterestPer;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public Byte[] _Freight01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public Byte[] _Ship;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _Password;
        /// <summary>
        /// A one-element Byte[] and a plain byte both take one byte in the record, but the array
        /// form reads back as a length-1 array rather than a scalar. _LinkWeb is at 1049.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public Byte[] _LinkWeb;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
        public Byte[] _LoyaltyProg;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public Byte[] _LcardNumber;
        /// <summary>
        /// _UpdatedOn spans 1071–1089; _CashAccount and _Spare take 1090 and 1091.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 19)]
        public Byte[] _UpdatedOn;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public Byte[] _CashAccount;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public Byte[] _Spare;
        /// <summary>
        /// _CreateDate fills 1092–1110, the final bytes, so Marshal.SizeOf for this type is 1111. A
        /// record buffer must be that long for every field to line up.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 19)]
        public Byte[] _CreateDate;

    }

    #endregion
}
