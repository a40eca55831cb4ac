/*
 * Describes a fixed 1746-byte record as a class that the .NET interop marshaller copies to and
 * from unmanaged memory, field by field in declaration order. Every member is either a single byte
 * or a byte array of declared length, so nothing here interprets a value; callers read and write
 * raw bytes and apply their own meaning and encoding. Data comes in through
 * Marshal.PtrToStructure, which allocates each array at its declared length, and goes out through
 * Marshal.StructureToPtr, which rejects an array shorter than its declared length. The field order
 * and sizes are the whole contract: inserting, removing, reordering or resizing any member shifts
 * the offset of every member after it.
 */
using System.Runtime.InteropServices;

namespace Zalvovia.AlreRia
{
    /// <summary>
    /// Sequential layout keeps the fields in declaration order, and Pack = 1 forbids padding
    /// between them. Every field is a byte or a byte array, so the natural alignment is already
    /// one; Pack = 1 only starts to matter if a wider field such as an int or double is ever added.
    /// Summing the declared sizes gives a total of 1746, which is what Marshal.SizeOf reports for
    /// this type. Because this is a class and not a struct, instances are passed by reference, and
    /// the PtrToStructure overload that takes an existing object can fill one in place.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    class BtrCustSuppParametersV10
    {
        /// <summary>
        /// _Id sits at offset 0 and _ShowAgeing at offset 1. Plain byte fields marshal directly
        /// with no length check, unlike the array fields that follow.
        /// </summary>
        public byte _Id;
        public byte _ShowAgeing;
        /// <summary>
        /// Each ByValArray field is stored inline in the record, not as a pointer to separate
        /// memory. _InterestRate covers offsets 2 to 5. Its four bytes pass through unchanged, and
        /// any numeric decoding is left to callers.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _InterestRate;
        /// <summary>
        /// _MinimumInterest covers offsets 6 to 9. Like _InterestRate it is four raw bytes, so
        /// comparing or converting the two is done outside this class.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _MinimumInterest;
        /// <summary>
        /// _DefaultInterestAfter takes offsets 10 and 11.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _DefaultInterestAfter;
        /// <summary>
        /// _InterestAccount is seven bytes at offsets 12 to 18. Odd-length fields like this one
        /// leave later fields at no particular alignment, which is harmless only while every member
        /// stays a byte.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        public byte[] _InterestAccount;
        /// <summary>
        /// _InterestEntryType takes offsets 19 and 20.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _InterestEntryType;
        /// <summary>
        /// _LastInterestPeriod takes offsets 21 and 22.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _LastInterestPeriod;
        /// <summary>
        /// _DefaultCreditLimit covers offsets 23 to 26.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _DefaultCreditLimit;
        /// <summary>
        /// _DefaultPriceRegime takes offsets 27 and 28.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _DefaultPriceRegime;
        /// <summary>
        /// _DiscountAccount01 covers offsets 29 to 35 and _DiscountAccount02 covers 36 to 42.
        /// Numbered pairs like these are separate named fields, not an indexable array, so code
        /// that chooses one by number must branch on which field it reads.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        public byte[] _DiscountAccount01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        public byte[] _DiscountAccount02;
        /// <summary>
        /// _MinStatementAmount covers offsets 43 to 46.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _MinStatementAmount;
        /// <summary>
        /// _DefaultCategory01 takes offsets 47 and 48, _DefaultCategory02 takes 49 and 50, and
        /// _DefaultPOSPrice takes 51 and 52, which ends the block before the statement messages.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _DefaultCategory01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _DefaultCategory02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _DefaultPOSPrice;
        /// <summary>
        /// Six 90-byte statement messages occupy 540 bytes, from offset 53 through 592. Message n
        /// begins at 53 + 90 × (n − 1); for example, message 04 starts at 53 + 270 = 323. A caller
        /// writing text here must encode it to bytes and supply a full 90-byte array, because the
        /// marshaller does not accept a shorter one.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 90)]
        public byte[] _StatementMessage01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 90)]
        public byte[] _StatementMessage02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 90)]
        public byte[] _StatementMessage03;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 90)]
        public byte[] _StatementMessage04;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 90)]
        public byte[] _StatementMessage05;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 90)]
        public byte[] _StatementMessage06;
        /// <summary>
        /// _StatementStyle01 and _StatementStyle02 take offsets 593 to 594 and 595 to 596.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _StatementStyle01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _StatementStyle02;
        /// <summary>
        /// _DefaultCountry01 is three bytes at offsets 597 to 599, and _DefaultCountry02 is three
        /// bytes at 600 to 602.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public byte[] _DefaultCountry01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public byte[] _DefaultCountry02;
        /// <summary>
        /// _AgeingPeriods01 and _AgeingPeriods02 take offsets 603 to 604 and 605 to 606.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _AgeingPeriods01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _AgeingPeriods02;
        /// <summary>
        /// _InvGLDetail01 and _InvGLDetail02 are single bytes at offsets 607 and 608.
        /// </summary>
        public byte _InvGLDetail01;
        public byte _InvGLDetail02;
        /// <summary>
        /// _DefaultTerms01 and _DefaultTerms02 take offsets 609 to 610 and 611 to 612.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _DefaultTerms01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _DefaultTerms02;
        /// <summary>
        /// _DefaultMonthOrDay01 and _DefaultMonthOrDay02 are single bytes at offsets 613 and 614.
        /// </summary>
        public byte _DefaultMonthOrDay01;
        public byte _DefaultMonthOrDay02;
        /// <summary>
        /// _DefaultPayTerms01 and _DefaultPayTerms02 take offsets 615 to 616 and 617 to 618.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _DefaultPayTerms01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _DefaultPayTerms02;
        /// <summary>
        /// _DefaultOpenItem01 and _DefaultOpenItem02 sit at offsets 619 and 620, _OpenItemPrint01
        /// and _OpenItemPrint02 at 621 and 622, and _DefaultIncExc01 and _DefaultIncExc02 at 623
        /// and 624. All six are single bytes, each holding one value.
        /// </summary>
        public byte _DefaultOpenItem01;
        public byte _DefaultOpenItem02;
        public byte _OpenItemPrint01;
        public byte _OpenItemPrint02;
        public byte _DefaultIncExc01;
        public byte _DefaultIncExc02;
        /// <summary>
        /// _DefaultAgedMessage01 and _DefaultAgedMessage02 take offsets 625 to 626 and 627 to 628.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _DefaultAgedMessage01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _DefaultAgedMessage02;
        /// <summary>
        /// _DefaultStatPrintE01 and _DefaultStatPrintE02 take offsets 629 to 630 and 631 to 632.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _DefaultStatPrintE01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _DefaultStatPrintE02;
        /// <summary>
        /// _DefaultDocPrintEM01 and _DefaultDocPrintEM02 take offsets 633 to 634 and 635 to 636.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _DefaultDocPrintEM01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _DefaultDocPrintEM02;
        /// <summary>
        /// _TaxPrintMethod01 and _TaxPrintMethod02 take offsets 637 to 638 and 639 to 640.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _TaxPrintMethod01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _TaxPrintMethod02;
        /// <summary>
        /// _Copies01 and _Copies02 take offsets 641 to 642 and 643 to 644. They are byte pairs, not
        /// shorts, so any count they carry must be assembled by the caller in whatever byte order
        /// the record uses.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _Copies01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _Copies02;
        /// <summary>
        /// _FinTaxType01 and _FinTaxType02 take offsets 645 to 646 and 647 to 648.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _FinTaxType01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _FinTaxType02;
        /// <summary>
        /// Five 20-byte _DrUserDefinedDesc fields fill offsets 649 through 748. Field n starts at
        /// 649 + 20 × (n − 1); for example, _DrUserDefinedDesc05 starts at 649 + 80 = 729.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _DrUserDefinedDesc01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _DrUserDefinedDesc02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _DrUserDefinedDesc03;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _DrUserDefinedDesc04;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _DrUserDefinedDesc05;
        /// <summary>
        /// Five 20-byte _CrUserDefinedDesc fields follow directly, filling offsets 749 through 848
        /// with the same 20-byte stride, so _CrUserDefinedDesc05 starts at 829.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _CrUserDefinedDesc01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _CrUserDefinedDesc02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _CrUserDefinedDesc03;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _CrUserDefinedDesc04;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] _CrUserDefinedDesc05;
        /// <summary>
        /// _DefaultDiscount takes offsets 849 and 850.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _DefaultDiscount;
        /// <summary>
        /// _AccrualAccount is seven bytes at offsets 851 to 857, the same width as
        /// _InterestAccount, _DiscountAccount01 and _DiscountAccount02.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        public byte[] _AccrualAccount;
        /// <summary>
        /// Four address groups of five 10-byte fields each, 200 bytes in all, start here.
        /// _PostalAddress n sits at 858 + 10 × (n − 1), so this group runs from 858 through 907.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public byte[] _PostalAddress01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public byte[] _PostalAddress02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public byte[] _PostalAddress03;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public byte[] _PostalAddress04;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public byte[] _PostalAddress05;
        /// <summary>
        /// _PostalAddressOther01 to _PostalAddressOther05 occupy offsets 908 through 957, ten bytes
        /// apiece.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public byte[] _PostalAddressOther01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public byte[] _PostalAddressOther02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public byte[] _PostalAddressOther03;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public byte[] _PostalAddressOther04;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public byte[] _PostalAddressOther05;
        /// <summary>
        /// _DeliveryAddress01 to _DeliveryAddress05 occupy offsets 958 through 1007, ten bytes
        /// apiece.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public byte[] _DeliveryAddress01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public byte[] _DeliveryAddress02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public byte[] _DeliveryAddress03;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public byte[] _DeliveryAddress04;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public byte[] _DeliveryAddress05;
        /// <summary>
        /// _DeliveryAddressOther01 to _DeliveryAddressOther05 occupy offsets 1008 through 1057,
        /// which closes the 200-byte address block.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public byte[] _DeliveryAddressOther01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public byte[] _DeliveryAddressOther02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public byte[] _DeliveryAddressOther03;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public byte[] _DeliveryAddressOther04;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public byte[] _DeliveryAddressOther05;
        /// <summary>
        /// Thirty-two four-byte _TermPercent fields take 128 bytes, from offset 1058 through 1185.
        /// Field n starts at 1058 + 4 × (n − 1); for example, _TermPercent10 starts at 1058 + 36 =
        /// 1094.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _TermPercent01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _TermPercent02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _TermPercent03;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _TermPercent04;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _TermPercent05;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _TermPercent06;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _TermPercent07;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _TermPercent08;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _TermPercent09;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _TermPercent10;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _TermPercent11;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _TermPercent12;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _TermPercent13;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _TermPercent14;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _TermPercent15;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _TermPercent16;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _TermPercent17;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _TermPercent18;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _TermPercent19;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _TermPercent20;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _TermPercent21;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _TermPercent22;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _TermPercent23;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _TermPercent24;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _TermPercent25;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _TermPercent26;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _TermPercent27;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _TermPercent28;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _TermPercent29;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _TermPercent30;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _TermPercent31;
        /// <summary>
        /// _TermPercent32 is the last of its group, at offsets 1182 to 1185, directly before
        /// _TermDays01.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] _TermPercent32;
        /// <summary>
        /// Thirty-two two-byte _TermDays fields take 64 bytes, from offset 1186 through 1249, so
        /// _TermDays n starts at 1186 + 2 × (n − 1) and _TermDays32 starts at 1248. Nothing in this
        /// class ties together _TermPercent, _TermDays and _TermInvoicePeriod fields that share a
        /// suffix; any pairing of them is up to callers.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _TermDays01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _TermDays02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _TermDays03;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _TermDays04;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _TermDays05;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _TermDays06;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _TermDays07;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _TermDays08;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _TermDays09;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _TermDays10;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _TermDays11;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _TermDays12;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _TermDays13;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _TermDays14;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _TermDays15;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _TermDays16;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _TermDays17;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _TermDays18;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _TermDays19;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _TermDays20;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _TermDays21;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _TermDays22;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _TermDays23;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _TermDays24;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _TermDays25;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _TermDays26;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _TermDays27;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _TermDays28;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _TermDays29;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _TermDays30;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _TermDays31;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _TermDays32;
        /// <summary>
        /// Thirty-two single-byte _TermInvoicePeriod fields fill offsets 1250 through 1281, so
        /// _TermInvoicePeriod n sits at offset 1249 + n.
        /// </summary>
        public byte _TermInvoicePeriod01;
        public byte _TermInvoicePeriod02;
        public byte _TermInvoicePeriod03;
        public byte _TermInvoicePeriod04;
        public byte _TermInvoicePeriod05;
        public byte _TermInvoicePeriod06;
        public byte _TermInvoicePeriod07;
        public byte _TermInvoicePeriod08;
        public byte _TermInvoicePeriod09;
        public byte _TermInvoicePeriod10;
        public byte _TermInvoicePeriod11;
        public byte _TermInvoicePeriod12;
        public byte _TermInvoicePeriod13;
        public byte _TermInvoicePeriod14;
        public byte _TermInvoicePeriod15;
        public byte _TermInvoicePeriod16;
        public byte _TermInvoicePeriod17;
        public byte _TermInvoicePeriod18;
        public byte _TermInvoicePeriod19;
        public byte _TermInvoicePeriod20;
        public byte _TermInvoicePeriod21;
        public byte _TermInvoicePeriod22;
        public byte _TermInvoicePeriod23;
        public byte _TermInvoicePeriod24;
        public byte _TermInvoicePeriod25;
        public byte _TermInvoicePeriod26;
        public byte _TermInvoicePeriod27;
        public byte _TermInvoicePeriod28;
        public byte _TermInvoicePeriod29;
        public byte _TermInvoicePeriod30;
        public byte _TermInvoicePeriod31;
        public byte _TermInvoicePeriod32;
        /// <summary>
        /// The _PTermDays group has 99 entries, not 32. At two bytes each it takes 198 bytes, from
        /// offset 1282 through 1479. _PTermDays n starts at 1282 + 2 × (n − 1); for example,
        /// _PTermDays99 starts at 1282 + 196 = 1478.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays03;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays04;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays05;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays06;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays07;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays08;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays09;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays10;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays11;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays12;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays13;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays14;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays15;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays16;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays17;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays18;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays19;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays20;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays21;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays22;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays23;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays24;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays25;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays26;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays27;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays28;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays29;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays30;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays31;
        /// <summary>
        /// _PTermDays32 at offsets 1344 to 1345 is where this group passes the 32-entry length of
        /// _TermDays. Entries 33 to 99 have no counterpart with the same suffix in the unprefixed
        /// term groups.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays32;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays33;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays34;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays35;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays36;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays37;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays38;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays39;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays40;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays41;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays42;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays43;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays44;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays45;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays46;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays47;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays48;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays49;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays50;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays51;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays52;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays53;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays54;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays55;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays56;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays57;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays58;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays59;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays60;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays61;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays62;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays63;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays64;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays65;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays66;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays67;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays68;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays69;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays70;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays71;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays72;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays73;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays74;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays75;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays76;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays77;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays78;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays79;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays80;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays81;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays82;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays83;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays84;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays85;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays86;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays87;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays88;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays89;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays90;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays91;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays92;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays93;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays94;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays95;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays96;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays97;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays98;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _PTermDays99;
        /// <summary>
        /// Ninety-nine single-byte _PTermInvoicePer fields fill offsets 1480 through 1578, so
        /// _PTermInvoicePer n sits at 1479 + n. For example, _PTermInvoicePer01 is at 1480 and
        /// _PTermInvoicePer99 is at 1578.
        /// </summary>
        public byte _PTermInvoicePer01;
        public byte _PTermInvoicePer02;
        public byte _PTermInvoicePer03;
        public byte _PTermInvoicePer04;
        public byte _PTermInvoicePer05;
        public byte _PTermInvoicePer06;
        public byte _PTermInvoicePer07;
        public byte _PTermInvoicePer08;
        public byte _PTermInvoicePer09;
        public byte _PTermInvoicePer10;
        public byte _PTermInvoicePer11;
        public byte _PTermInvoicePer12;
        public byte _PTermInvoicePer13;
        public byte _PTermInvoicePer14;
        public byte _PTermInvoicePer15;
        public byte _PTermInvoicePer16;
        public byte _PTermInvoicePer17;
        public byte _PTermInvoicePer18;
        public byte _PTermInvoicePer19;
        public byte _PTermInvoicePer20;
        public byte _PTermInvoicePer21;
        public byte _PTermInvoicePer22;
        public byte _PTermInvoicePer23;
        public byte _PTermInvoicePer24;
        public byte _PTermInvoicePer25;
        public byte _PTermInvoicePer26;
        public byte _PTermInvoicePer27;
        public byte _PTermInvoicePer28;
        public byte _PTermInvoicePer29;
        public byte _PTermInvoicePer30;
        public byte _PTermInvoicePer31;
        public byte _PTermInvoicePer32;
        public byte _PTermInvoicePer33;
        public byte _PTermInvoicePer34;
        public byte _PTermInvoicePer35;
        public byte _PTermInvoicePer36;
        public byte _PTermInvoicePer37;
        public byte _PTermInvoicePer38;
        public byte _PTermInvoicePer39;
        public byte _PTermInvoicePer40;
        public byte _PTermInvoicePer41;
        public byte _PTermInvoicePer42;
        public byte _PTermInvoicePer43;
        public byte _PTermInvoicePer44;
        public byte _PTermInvoicePer45;
        public byte _PTermInvoicePer46;
        public byte _PTermInvoicePer47;
        public byte _PTermInvoicePer48;
        public byte _PTermInvoicePer49;
        public byte _PTermInvoicePer50;
        public byte _PTermInvoicePer51;
        public byte _PTermInvoicePer52;
        public byte _PTermInvoicePer53;
        public byte _PTermInvoicePer54;
        public byte _PTermInvoicePer55;
        public byte _PTermInvoicePer56;
        public byte _PTermInvoicePer57;
        public byte _PTermInvoicePer58;
        public byte _PTermInvoicePer59;
        public byte _PTermInvoicePer60;
        public byte _PTermInvoicePer61;
        public byte _PTermInvoicePer62;
        public byte _PTermInvoicePer63;
        public byte _PTermInvoicePer64;
        public byte _PTermInvoicePer65;
        public byte _PTermInvoicePer66;
        public byte _PTermInvoicePer67;
        public byte _PTermInvoicePer68;
        public byte _PTermInvoicePer69;
        public byte _PTermInvoicePer70;
        public byte _PTermInvoicePer71;
        public byte _PTermInvoicePer72;
        public byte _PTermInvoicePer73;
        public byte _PTermInvoicePer74;
        public byte _PTermInvoicePer75;
        public byte _PTermInvoicePer76;
        public byte _PTermInvoicePer77;
        public byte _PTermInvoicePer78;
        public byte _PTermInvoicePer79;
        public byte _PTermInvoicePer80;
        public byte _PTermInvoicePer81;
        public byte _PTermInvoicePer82;
        public byte _PTermInvoicePer83;
        public byte _PTermInvoicePer84;
        public byte _PTermInvoicePer85;
        public byte _PTermInvoicePer86;
        public byte _PTermInvoicePer87;
        public byte _PTermInvoicePer88;
        public byte _PTermInvoicePer89;
        public byte _PTermInvoicePer90;
        public byte _PTermInvoicePer91;
        public byte _PTermInvoicePer92;
        public byte _PTermInvoicePer93;
        public byte _PTermInvoicePer94;
        public byte _PTermInvoicePer95;
        public byte _PTermInvoicePer96;
        public byte _PTermInvoicePer97;
        public byte _PTermInvoicePer98;
        public byte _PTermInvoicePer99;
        /// <summary>
        /// _WarnOverdue is the single byte at offset 1579, and _UseGRN follows at 1580.
        /// </summary>
        public byte _WarnOverdue;
        public byte _UseGRN;
        /// <summary>
        /// _Freight01 is ten bytes at offsets 1581 to 1590, and _Freight02 is ten bytes at 1591 to
        /// 1600.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public byte[] _Freight01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public byte[] _Freight02;
        /// <summary>
        /// _Ship01 is sixteen bytes at offsets 1601 to 1616, and _Ship02 is sixteen bytes at 1617
        /// to 1632.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] _Ship01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] _Ship02;
        /// <summary>
        /// _DoNotAge01 and _DoNotAge02 are single bytes at offsets 1633 and 1634.
        /// </summary>
        public byte _DoNotAge01;
        public byte _DoNotAge02;
        /// <summary>
        /// _Gideon01 and _Gideon02 are single bytes at offsets 1635 and 1636.
        /// </summary>
        public byte _Gideon01;
        public byte _Gideon02;
        /// <summary>
        /// _TaxAmount is eight raw bytes at offsets 1637 to 1644. Declaring it as a byte array
        /// rather than a double or long means no conversion happens during marshaling, and callers
        /// decode it themselves.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] _TaxAmount;
        /// <summary>
        /// _RoundChange is the single byte at offset 1645.
        /// </summary>
        public byte _RoundChange;
        /// <summary>
        /// _RoundingAcc is seven bytes at offsets 1646 to 1652, matching the width of the other
        /// seven-byte account fields.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        public byte[] _RoundingAcc;
        /// <summary>
        /// _OnlyApplyToPOS is the single byte at offset 1653.
        /// </summary>
        public byte _OnlyApplyToPOS;
        /// <summary>
        /// _RoundToNearest takes offsets 1654 and 1655.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] _RoundToNearest;
        /// <summary>
        /// Ninety single-byte _ETypeForceCostCode fields fill offsets 1656 through 1745, so field n
        /// sits at 1655 + n. _ETypeForceCostCode90, at offset 1745, is the last byte of the record,
        /// which is why the total size is 1746.
        /// </summary>
        public byte _ETypeForceCostCode01;
        public byte _ETypeForceCostCode02;
        public byte _ETypeForceCostCode03;
        public byte _ETypeForceCostCode04;
        public byte _ETypeForceCostCode05;
        public byte _ETypeForceCostCode06;
        public byte _ETypeForceCostCode07;
        public byte _ETypeForceCostCode08;
        public byte _ETypeForceCostCode09;
        public byte _ETypeForceCostCode10;
        public byte _ETypeForceCostCode11;
        public byte _ETypeForceCostCode12;
        public byte _ETypeForceCostCode13;
        public byte _ETypeForceCostCode14;
        public byte _ETypeForceCostCode15;
        public byte _ETypeForceCostCode16;
        public byte _ETypeForceCostCode17;
        public byte _ETypeForceCostCode18;
        public byte _ETypeForceCostCode19;
        public byte _ETypeForceCostCode20;
        public byte _ETypeForceCostCode21;
        public byte _ETypeForceCostCode22;
        public byte _ETypeForceCostCode23;
        public byte _ETypeForceCostCode24;
        public byte _ETypeForceCostCode25;
        public byte _ETypeForceCostCode26;
        public byte _ETypeForceCostCode27;
        public byte _ETypeForceCostCode28;
        public byte _ETypeForceCostCode29;
        public byte _ETypeForceCostCode30;
        public byte _ETypeForceCostCode31;
        public byte _ETypeForceCostCode32;
        public byte _ETypeForceCostCode33;
        public byte _ETypeForceCostCode34;
        public byte _ETypeForceCostCode35;
        public byte _ETypeForceCostCode36;
        public byte _ETypeForceCostCode37;
        public byte _ETypeForceCostCode38;
        public byte _ETypeForceCostCode39;
        public byte _ETypeForceCostCode40;
        public byte _ETypeForceCostCode41;
        public byte _ETypeForceCostCode42;
        public byte _ETypeForceCostCode43;
        public byte _ETypeForceCostCode44;
        public byte _ETypeForceCostCode45;
        public byte _ETypeForceCostCode46;
        public byte _ETypeForceCostCode47;
        public byte _ETypeForceCostCode48;
        public byte _ETypeForceCostCode49;
        public byte _ETypeForceCostCode50;
        public byte _ETypeForceCostCode51;
        public byte _ETypeForceCostCode52;
        public byte _ETypeForceCostCode53;
        public byte _ETypeForceCostCode54;
        public byte _ETypeForceCostCode55;
        public byte _ETypeForceCostCode56;
        public byte _ETypeForceCostCode57;
        public byte _ETypeForceCostCode58;
        public byte _ETypeForceCostCode59;
        public byte _ETypeForceCostCode60;
        public byte _ETypeForceCostCode61;
        public byte _ETypeForceCostCode62;
        public byte _ETypeForceCostCode63;
        public byte _ETypeForceCostCode64;
        public byte _ETypeForceCostCode65;
        public byte _ETypeForceCostCode66;
        public byte _ETypeForceCostCode67;
        public byte _ETypeForceCostCode68;
        public byte _ETypeForceCostCode69;
        public byte _ETypeForceCostCode70;
        public byte _ETypeForceCostCode71;
        public byte _ETypeForceCostCode72;
        public byte _ETypeForceCostCode73;
        public byte _ETypeForceCostCode74;
        public byte _ETypeForceCostCode75;
        public byte _ETypeForceCostCode76;
        public byte _ETypeForceCostCode77;
        public byte _ETypeForceCostCode78;
        public byte _ETypeForceCostCode79;
        public byte _ETypeForceCostCode80;
        public byte _ETypeForceCostCode81;
        public byte _ETypeForceCostCode82;
        public byte _ETypeForceCostCode83;
        public byte _ETypeForceCostCode84;
        public byte _ETypeForceCostCode85;
        public byte _ETypeForceCostCode86;
        public byte _ETypeForceCostCode87;
        public byte _ETypeForceCostCode88;
        public byte _ETypeForceCostCode89;
        public byte _ETypeForceCostCode90;
        /// <summary>
        /// The empty constructor leaves every byte field at zero and every array field null. It is
        /// the parameterless constructor that Marshal.PtrToStructure uses to create an instance,
        /// after which the marshaller allocates and fills each array. Code that builds a record to
        /// write out must first assign every array at its declared length before calling
        /// StructureToPtr.
        /// </summary>
        public BtrCustSuppParametersV10()
        {
        }
    }
}
