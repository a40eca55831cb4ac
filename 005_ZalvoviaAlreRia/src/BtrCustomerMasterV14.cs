/*
 * Describes one fixed-length record of 1,373 bytes as a class whose public fields all hold raw
 * bytes, so the interop marshaller can copy a contiguous unmanaged block into an instance, or copy
 * one back out, field by field. Each field's width is its MarshalAs SizeConst, or one byte for a
 * plain Byte field. A field's offset is the sum of the widths declared before it. Nothing here
 * turns the bytes into text, numbers or dates, so the declaration order and every width together
 * define the record format.
 */
using System;

namespace Zalvovia.AlreRia
{
    /// <summary>
    /// Sequential layout keeps marshalled order equal to declaration order, and Pack = 1 tells the
    /// marshaller to add no padding. As a result, Marshal.SizeOf for this type equals the plain sum
    /// of the widths, 1,373. Inserting, removing, reordering or resizing any field moves the offset
    /// of every later field and changes that total. Any buffer exchanged with this type must match
    /// it byte for byte.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
    internal class BtrCustomerMasterV14

    {

        #region Pinvoke fields
        /// <summary>
        /// Offsets start at 0. _Category covers bytes 0–1, _CustomerCode covers 2–7 and
        /// _CustomerDesc covers 8–47, so the first 8-byte block below starts at offset 48. Each
        /// array field marshals exactly SizeConst bytes, and the marshaller applies no encoding or
        /// trimming.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _Category;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 6)]
        public Byte[] _CustomerCode;

        /// <summary>
        /// The 40-byte _CustomerDesc is the widest field so far. Its length is fixed in the layout,
        /// so any longer value has to be cut to 40 bytes before it goes into the record.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 40)]
        public Byte[] _CustomerDesc;

        /// <summary>
        /// Thirteen 8-byte fields in a row, _BalanceThis01 to _BalanceThis13, fill offsets 48–151,
        /// a total of 13 × 8 = 104 bytes. They are separate fields rather than one array, so code
        /// that wants the nth value must name that field. Adding a fourteenth would move everything
        /// after it by 8 bytes.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceThis01;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceThis02;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceThis03;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceThis04;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceThis05;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceThis06;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceThis07;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceThis08;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceThis09;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceThis10;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceThis11;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceThis12;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceThis13;

        /// <summary>
        /// The _BalanceLast block has the same shape as the block above: thirteen 8-byte fields
        /// covering offsets 152–255.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceLast01;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceLast02;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceLast03;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceLast04;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceLast05;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceLast06;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceLast07;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceLast08;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceLast09;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceLast10;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceLast11;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceLast12;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _BalanceLast13;

        /// <summary>
        /// The _SalesThis block starts at offset 256, after the two 104-byte balance blocks, and
        /// covers 256–359.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesThis01;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesThis02;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesThis03;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesThis04;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesThis05;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesThis06;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesThis07;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesThis08;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesThis09;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesThis10;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesThis11;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesThis12;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesThis13;

        /// <summary>
        /// The _SalesLast block covers offsets 360–463. It closes the first run of four 13-field
        /// blocks, which take 416 bytes in all.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesLast01;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesLast02;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesLast03;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesLast04;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesLast05;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesLast06;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesLast07;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesLast08;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesLast09;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesLast10;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesLast11;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesLast12;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _SalesLast13;      

        /// <summary>
        /// Five 30-byte fields, _PostAddress01 to _PostAddress05, cover offsets 464–613, 150 bytes
        /// in all.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 30)]
        public Byte[] _PostAddress01;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 30)]
        public Byte[] _PostAddress02;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 30)]
        public Byte[] _PostAddress03;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 30)]
        public Byte[] _PostAddress04;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 30)]
        public Byte[] _PostAddress05;

        /// <summary>
        /// A run of short fields starts here. _TaxCode is at 614–615, _ExemptRef at 616–631,
        /// _SettlementTerms at 632–633, _PaymentTerms at 634–635 and _Discount at 636–637.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _TaxCode;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 16)]
        public Byte[] _ExemptRef;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _SettlementTerms;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PaymentTerms;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _Discount;

        /// <summary>
        /// _LastCrDate takes 4 bytes at 638–641, and _LastCrAmount takes 8 bytes at 642–649. No
        /// conversion takes place here, so how these bytes are read is fixed entirely by the code
        /// that consumes them.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 4)]
        public Byte[] _LastCrDate;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _LastCrAmount;

        /// <summary>
        /// _Blocked, _OpenItem, _OverRideTax, _MonthOrDay and _InclExcl are plain Byte fields at
        /// offsets 650–654, one byte each. They need no MarshalAs attribute and, being value types,
        /// can never be null, unlike the array fields.
        /// </summary>
        public Byte _Blocked;

        public Byte _OpenItem;

        public Byte _OverRideTax;

        public Byte _MonthOrDay;

        public Byte _InclExcl;

        /// <summary>
        /// _CountryCode has an odd width of 3 bytes, at 655–657. Because of Pack = 1, _CurrencyCode
        /// follows straight after at 658 with no alignment gap.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 3)]
        public Byte[] _CountryCode;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _CurrencyCode;

        /// <summary>
        /// _CreditLimit is only 4 bytes wide, at 660–663, half the width of the 8-byte balance
        /// fields. After it come _InterestAfter at 664–665, _PriceRegime at 666–667 and
        /// _UseAgedMessages at 668–669.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 4)]
        public Byte[] _CreditLimit;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _InterestAfter;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PriceRegime;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _UseAgedMessages;
       

        /// <summary>
        /// The second run of 13-field blocks starts at offset 670. _CurrBalanceThis01 to
        /// _CurrBalanceThis13 cover 670–773, each 8 bytes wide like the earlier balance blocks.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceThis01;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceThis02;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceThis03;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceThis04;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceThis05;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceThis06;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceThis07;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceThis08;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceThis09;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceThis10;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceThis11;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceThis12;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceThis13;

        /// <summary>
        /// _CurrBalanceLast01 to _CurrBalanceLast13 cover offsets 774–877. This ends the last
        /// 13-field block, which makes 6 × 104 = 624 bytes of such blocks in the record.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceLast01;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceLast02;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceLast03;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceLast04;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceLast05;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceLast06;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceLast07;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceLast08;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceLast09;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceLast10;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceLast11;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceLast12;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _CurrBalanceLast13;

        /// <summary>
        /// Five 16-byte fields, _UserDefined01 to _UserDefined05, cover offsets 878–957. They have
        /// no structure here beyond their fixed width.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 16)]
        public Byte[] _UserDefined01;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 16)]
        public Byte[] _UserDefined02;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 16)]
        public Byte[] _UserDefined03;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 16)]
        public Byte[] _UserDefined04;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 16)]
        public Byte[] _UserDefined05;

        /// <summary>
        /// Five 8-byte fields, _Ageing01 to _Ageing05, cover offsets 958–997.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _Ageing01;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _Ageing02;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _Ageing03;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _Ageing04;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _Ageing05;      

        /// <summary>
        /// _StatPrintOrEmail is at 998–999 and _DocPrintOrEmail at 1000–1001, each 2 bytes.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _StatPrintOrEmail;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _DocPrintOrEmail;

        /// <summary>
        /// _InterestPer has an odd width of 13 bytes, at 1002–1014. _Freight01 follows at 1015–1024
        /// and _Ship at 1025–1040, with no padding between them.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 13)]
        public Byte[] _InterestPer;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 10)]
        public Byte[] _Freight01;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 16)]
        public Byte[] _Ship;       

        /// <summary>
        /// _Password is a fixed 8 bytes at 1041–1048. Like every array field here, it is copied to
        /// and from the buffer as raw bytes.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _Password;       

        /// <summary>
        /// _LinkWeb is a one-element array at offset 1049. In the layout it takes the same single
        /// byte as a plain Byte field, but in managed code it is an array reference that must be
        /// indexed. _LoyaltyProg follows at 1050–1054.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 1)]
        public Byte[] _LinkWeb;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 5)]
        public Byte[] _LoyaltyProg;

        /// <summary>
        /// _LCardNumber takes 16 bytes at 1055–1070.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 16)]
        public Byte[] _LCardNumber;

        /// <summary>
        /// _UpdatedOn is 19 bytes wide, at 1071–1089. It is stored as bytes, not as a DateTime, so
        /// the marshaller parses and formats nothing.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 19)]
        public Byte[] _UpdatedOn;

        /// <summary>
        /// _CashAccount at 1090 and _AcceptMail at 1091 are plain single bytes, the same kind as
        /// the flag-like bytes at 650–654.
        /// </summary>
        public Byte _CashAccount;

        public Byte _AcceptMail;

        /// <summary>
        /// _CreateDate has the same 4-byte width as _LastCrDate and sits at 1092–1095.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 4)]
        public Byte[] _CreateDate;

        /// <summary>
        /// _SoleProprietor is a one-element array at offset 1096. It is laid out the same way as
        /// _LinkWeb, not as a plain Byte.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 1)]
        public Byte[] _SoleProprietor;

        /// <summary>
        /// A block of name and banking fields starts here. _CustName is at 1097–1146, _CustSurname
        /// at 1147–1196 and _CustID at 1197–1216.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 50)]
        public Byte[] _CustName;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 50)]
        public Byte[] _CustSurname;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 20)]
        public Byte[] _CustID;

        /// <summary>
        /// _BankName takes 50 bytes at 1217–1266. After it come _BankType at 1267–1268, _BankBranch
        /// at 1269–1278 and _BankAccNumber at 1279–1298.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 50)]
        public Byte[] _BankName;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _BankType;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 10)]
        public Byte[] _BankBranch;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 20)]
        public Byte[] _BankAccNumber;

        /// <summary>
        /// _GUID is 32 raw bytes at 1299–1330, not a System.Guid. The System.Guid type is 16 bytes,
        /// and using it here would change both this field's width and every later offset.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 32)]
        public Byte[] _GUID;

        /// <summary>
        /// _BankAccRelation is at 1331–1332 and _ThirdPartyID at 1333–1352.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _BankAccRelation;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 20)]
        public Byte[] _ThirdPartyID;

        /// <summary>
        /// _PassportNumber is the last field, at 1353–1372, and it closes the record at 1,373
        /// bytes. A field added after it lengthens the record without moving any existing offset.
        /// Inserting a field anywhere else moves every field that follows.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 20)]
        public Byte[] _PassportNumber;
        #endregion

    }
}
