/*
 * Declares a fixed binary record layout of 1653 bytes that the interop marshaler can copy between
 * unmanaged memory and this object field by field. Every field is either a single byte or an
 * inline byte array whose width comes from SizeConst, so a field's offset is the sum of the widths
 * declared above it. No conversion happens here: multi-byte values stay as raw bytes, and the code
 * that reads them decides byte order and encoding. The class has no methods and no shared state.
 * Declaration order is the contract, so reordering, inserting or resizing any field moves every
 * field after it.
 */
using System;
using System.Runtime.InteropServices;

namespace Zalvovia.AlreRia
{
    /// <summary>
    /// Sequential layout makes the marshaler place fields in declaration order, and Pack = 1 rules
    /// out padding between them. Every member is byte-sized, so there would be nothing to align
    /// anyway, and Marshal.SizeOf on this type returns the plain sum of the widths, 1653. Because
    /// this is a class rather than a struct, Marshal.PtrToStructure(IntPtr, Type) returns a new
    /// object each time it is called.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    class BtrCustSuppParametersV09
    {
        /// <summary>
        /// _Id is at offset 0 and _ShowAgeing is at offset 1. These two single bytes are the only
        /// fields before the first array, which starts at offset 2.
        /// </summary>
        public Byte _Id;
        public Byte _ShowAgeing;
        /// <summary>
        /// Array fields have no initializer, so they are null on a newly constructed instance.
        /// Marshal.PtrToStructure fills each one with a new array of exactly SizeConst elements.
        /// Code that builds an instance by hand must allocate each array before storing bytes in
        /// it.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public Byte[] _InterestRate;
        /// <summary>
        /// _MinimumInterest covers offsets 6 to 9, right after _InterestRate at 2 to 5. A 4-byte
        /// width says nothing about how those bytes are to be decoded; the layout fixes only where
        /// they sit.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public Byte[] _MinimumInterest;
        /// <summary>
        /// _DefaultInterestAfter takes offsets 10 and 11.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _DefaultInterestAfter;
        /// <summary>
        /// _InterestAccount is 7 bytes wide, the same width as _DiscountAccount01,
        /// _DiscountAccount02, _AccrualAccount and _RoundingAcc. It covers offsets 12 to 18, which
        /// puts the following 2-byte fields on odd offsets. With Pack = 1 and byte-only members,
        /// odd offsets have no effect.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        public Byte[] _InterestAccount;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _InterestEntryType;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _LastInterestPeriod;
        /// <summary>
        /// _DefaultCreditLimit covers offsets 23 to 26. It comes after _InterestEntryType at 19 and
        /// _LastInterestPeriod at 21.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public Byte[] _DefaultCreditLimit;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _DefaultPriceRegime;
        /// <summary>
        /// Fields numbered 01 and 02 are declared back to back, so the second of each pair starts
        /// at the first one's offset plus its width. For example, _DiscountAccount01 spans 29 to 35
        /// and _DiscountAccount02 spans 36 to 42.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        public Byte[] _DiscountAccount01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        public Byte[] _DiscountAccount02;
        /// <summary>
        /// _MinStatementAmount is at offset 43, followed by _DefaultCategory at 47 and
        /// _DefaultPOSPrice at 49. These bring the run of single settings to an end at offset 51.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public Byte[] _MinStatementAmount;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _DefaultCategory;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _DefaultPOSPrice;
        /// <summary>
        /// The six 90-byte message fields form one contiguous 540-byte run from offset 51 to 590.
        /// Message n begins at 51 + 90 × (n − 1), so _StatementMessage04 starts at 51 + 270 = 321.
        /// The layout reserves no terminator or length byte, so anything stored here is bounded
        /// only by the 90-byte width.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 90)]
        public Byte[] _StatementMessage01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 90)]
        public Byte[] _StatementMessage02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 90)]
        public Byte[] _StatementMessage03;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 90)]
        public Byte[] _StatementMessage04;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 90)]
        public Byte[] _StatementMessage05;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 90)]
        public Byte[] _StatementMessage06;
        /// <summary>
        /// _StatementStyle01 starts at offset 591, immediately after the last message byte at 590.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _StatementStyle01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _StatementStyle02;
        /// <summary>
        /// _DefaultCountry01 and _DefaultCountry02 are 3 bytes each, at offsets 595 and 598. They
        /// are the only 3-byte fields in the record.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public Byte[] _DefaultCountry01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public Byte[] _DefaultCountry02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _AgeingPeriods01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _AgeingPeriods02;
        /// <summary>
        /// Single-byte members such as _InvGLDetail01 are plain Byte values rather than arrays.
        /// They need no allocation and are 0 on a new instance. _InvGLDetail01 is at offset 605 and
        /// _InvGLDetail02 is at 606.
        /// </summary>
        public Byte _InvGLDetail01;
        public Byte _InvGLDetail02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _DefaultTerms01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _DefaultTerms02;
        /// <summary>
        /// _DefaultMonthOrDay01 and _DefaultMonthOrDay02 sit at offsets 611 and 612. They lie
        /// between the 2-byte terms fields, which end at 610, and the pay-terms fields, which start
        /// at 613.
        /// </summary>
        public Byte _DefaultMonthOrDay01;
        public Byte _DefaultMonthOrDay02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _DefaultPayTerms01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _DefaultPayTerms02;
        /// <summary>
        /// Six single-byte fields, from _DefaultOpenItem01 at 617 to _DefaultIncExc02 at 622,
        /// follow one another without gaps.
        /// </summary>
        public Byte _DefaultOpenItem01;
        public Byte _DefaultOpenItem02;
        public Byte _OpenItemPrint01;
        public Byte _OpenItemPrint02;
        public Byte _DefaultIncExc01;
        public Byte _DefaultIncExc02;
        /// <summary>
        /// From _DefaultAgedMessage01 at 623 to _FinTaxType02, which ends at 646, every field is a
        /// 2-byte array declared in 01/02 pairs. That makes twelve arrays and 24 bytes in all.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _DefaultAgedMessage01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _DefaultAgedMessage02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _DefaultStatPrintE01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _DefaultStatPrintE02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _DefaultDocPrintEM01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _DefaultDocPrintEM02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _TaxPrintMethod01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _TaxPrintMethod02;
        /// <summary>
        /// _Copies01 starts at 639 and _Copies02 starts at 641. Each holds two raw bytes, and this
        /// class fixes no byte order for reading them as a 16-bit value.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _Copies01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _Copies02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _FinTaxType01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _FinTaxType02;
        /// <summary>
        /// Ten 20-byte description fields follow. The five prefixed Dr start at offset 647 and the
        /// five prefixed Cr start at 747, so each group is 100 bytes. Field n of the Dr group
        /// starts at 647 + 20 × (n − 1). The Cr group repeats that pattern 100 bytes later, so
        /// _CrUserDefinedDesc03 starts at 787.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public Byte[] _DrUserDefinedDesc01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public Byte[] _DrUserDefinedDesc02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public Byte[] _DrUserDefinedDesc03;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public Byte[] _DrUserDefinedDesc04;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public Byte[] _DrUserDefinedDesc05;
        /// <summary>
        /// _CrUserDefinedDesc01 begins at 747, which is exactly 100 bytes after
        /// _DrUserDefinedDesc01.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public Byte[] _CrUserDefinedDesc01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public Byte[] _CrUserDefinedDesc02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public Byte[] _CrUserDefinedDesc03;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public Byte[] _CrUserDefinedDesc04;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public Byte[] _CrUserDefinedDesc05;
        /// <summary>
        /// _DefaultDiscount at 847 and _AccrualAccount at 849 to 855 separate the description
        /// fields from the address fields.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _DefaultDiscount;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        public Byte[] _AccrualAccount;
        /// <summary>
        /// Twenty 10-byte address fields run from offset 856 to 1055 in four groups of five:
        /// postal, postal other, delivery, then delivery other. Field n of a group starts at the
        /// group base plus 10 × (n − 1). The bases are 856, 906, 956 and 1006, so
        /// _DeliveryAddress03 starts at 976.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public Byte[] _PostalAddress01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public Byte[] _PostalAddress02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public Byte[] _PostalAddress03;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public Byte[] _PostalAddress04;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public Byte[] _PostalAddress05;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public Byte[] _PostalAddressOther01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public Byte[] _PostalAddressOther02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public Byte[] _PostalAddressOther03;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public Byte[] _PostalAddressOther04;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public Byte[] _PostalAddressOther05;
        /// <summary>
        /// _DeliveryAddress01 begins at 956, exactly 100 bytes after _PostalAddress01. The two
        /// postal groups of five 10-byte fields lie between them.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public Byte[] _DeliveryAddress01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public Byte[] _DeliveryAddress02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public Byte[] _DeliveryAddress03;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public Byte[] _DeliveryAddress04;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public Byte[] _DeliveryAddress05;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public Byte[] _DeliveryAddressOther01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public Byte[] _DeliveryAddressOther02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public Byte[] _DeliveryAddressOther03;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public Byte[] _DeliveryAddressOther04;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public Byte[] _DeliveryAddressOther05;
        /// <summary>
        /// The 32-slot term fields are stored one column after another rather than interleaved. All
        /// 32 _TermPercent fields come first, then all 32 _TermDays, then all 32
        /// _TermInvoicePeriod. _TermPercent n starts at 1056 + 4 × (n − 1), so _TermPercent05 is at
        /// 1072 and _TermPercent32 ends at 1183. Adding or removing a slot in one column shifts
        /// every later column and every field after them.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public Byte[] _TermPercent01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public Byte[] _TermPercent02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public Byte[] _TermPercent03;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public Byte[] _TermPercent04;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public Byte[] _TermPercent05;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public Byte[] _TermPercent06;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public Byte[] _TermPercent07;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public Byte[] _TermPercent08;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public Byte[] _TermPercent09;
        /// <summary>
        /// _TermPercent10 starts at 1056 + 36 = 1092. These slots are separate named fields rather
        /// than one array, so reaching a given slot means naming its field or computing its offset.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public Byte[] _TermPercent10;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public Byte[] _TermPercent11;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public Byte[] _TermPercent12;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public Byte[] _TermPercent13;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public Byte[] _TermPercent14;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public Byte[] _TermPercent15;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public Byte[] _TermPercent16;
        /// <summary>
        /// _TermPercent17 starts at 1056 + 64 = 1120, which begins the second half of the 128-byte
        /// percentage column.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public Byte[] _TermPercent17;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public Byte[] _TermPercent18;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public Byte[] _TermPercent19;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public Byte[] _TermPercent20;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public Byte[] _TermPercent21;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public Byte[] _TermPercent22;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public Byte[] _TermPercent23;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public Byte[] _TermPercent24;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public Byte[] _TermPercent25;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public Byte[] _TermPercent26;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public Byte[] _TermPercent27;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public Byte[] _TermPercent28;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public Byte[] _TermPercent29;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public Byte[] _TermPercent30;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public Byte[] _TermPercent31;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public Byte[] _TermPercent32;
        /// <summary>
        /// _TermDays n starts at 1184 + 2 × (n − 1), immediately after the 128 bytes of
        /// percentages. _TermDays10 therefore begins at 1202, and _TermDays32 ends at 1247.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _TermDays01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _TermDays02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _TermDays03;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _TermDays04;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _TermDays05;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _TermDays06;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _TermDays07;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _TermDays08;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _TermDays09;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _TermDays10;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _TermDays11;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _TermDays12;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _TermDays13;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _TermDays14;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _TermDays15;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _TermDays16;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _TermDays17;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _TermDays18;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _TermDays19;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _TermDays20;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _TermDays21;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _TermDays22;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _TermDays23;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _TermDays24;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _TermDays25;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _TermDays26;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _TermDays27;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _TermDays28;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _TermDays29;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _TermDays30;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _TermDays31;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _TermDays32;
        /// <summary>
        /// Each of the 32 _TermInvoicePeriod fields takes one byte, covering offsets 1248 to 1279,
        /// so slot n is at 1247 + n. Unlike the 2-byte and 4-byte term columns, these are single
        /// Byte values that need no allocation.
        /// </summary>
        public Byte _TermInvoicePeriod01;
        public Byte _TermInvoicePeriod02;
        public Byte _TermInvoicePeriod03;
        public Byte _TermInvoicePeriod04;
        public Byte _TermInvoicePeriod05;
        public Byte _TermInvoicePeriod06;
        public Byte _TermInvoicePeriod07;
        public Byte _TermInvoicePeriod08;
        public Byte _TermInvoicePeriod09;
        public Byte _TermInvoicePeriod10;
        public Byte _TermInvoicePeriod11;
        public Byte _TermInvoicePeriod12;
        public Byte _TermInvoicePeriod13;
        public Byte _TermInvoicePeriod14;
        public Byte _TermInvoicePeriod15;
        public Byte _TermInvoicePeriod16;
        public Byte _TermInvoicePeriod17;
        public Byte _TermInvoicePeriod18;
        public Byte _TermInvoicePeriod19;
        public Byte _TermInvoicePeriod20;
        public Byte _TermInvoicePeriod21;
        public Byte _TermInvoicePeriod22;
        public Byte _TermInvoicePeriod23;
        public Byte _TermInvoicePeriod24;
        public Byte _TermInvoicePeriod25;
        public Byte _TermInvoicePeriod26;
        public Byte _TermInvoicePeriod27;
        public Byte _TermInvoicePeriod28;
        public Byte _TermInvoicePeriod29;
        public Byte _TermInvoicePeriod30;
        public Byte _TermInvoicePeriod31;
        public Byte _TermInvoicePeriod32;
        /// <summary>
        /// A second set of columns follows, with 99 slots instead of 32, again stored one column
        /// after another. _PTermDays n starts at 1280 + 2 × (n − 1), so _PTermDays50 is at 1378 and
        /// _PTermDays99 ends at 1477. The whole column is a 198-byte run.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays03;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays04;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays05;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays06;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays07;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays08;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays09;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays10;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays11;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays12;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays13;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays14;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays15;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays16;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays17;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays18;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays19;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays20;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays21;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays22;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays23;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays24;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays25;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays26;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays27;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays28;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays29;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays30;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays31;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays32;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays33;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays34;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays35;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays36;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays37;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays38;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays39;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays40;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays41;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays42;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays43;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays44;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays45;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays46;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays47;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays48;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays49;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays50;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays51;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays52;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays53;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays54;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays55;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays56;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays57;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays58;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays59;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays60;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays61;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays62;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays63;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays64;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays65;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays66;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays67;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays68;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays69;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays70;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays71;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays72;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays73;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays74;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays75;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays76;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays77;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays78;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays79;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays80;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays81;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays82;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays83;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays84;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays85;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays86;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays87;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays88;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays89;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays90;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays91;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays92;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays93;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays94;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays95;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays96;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays97;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays98;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _PTermDays99;
        /// <summary>
        /// _PTermInvoicePer n is a single byte at 1477 + n, covering offsets 1478 to 1576. This
        /// column has 99 slots, the same count as the _PTermDays fields above it; the earlier term
        /// columns have 32 slots each.
        /// </summary>
        public Byte _PTermInvoicePer01;
        public Byte _PTermInvoicePer02;
        public Byte _PTermInvoicePer03;
        public Byte _PTermInvoicePer04;
        public Byte _PTermInvoicePer05;
        public Byte _PTermInvoicePer06;
        public Byte _PTermInvoicePer07;
        public Byte _PTermInvoicePer08;
        public Byte _PTermInvoicePer09;
        public Byte _PTermInvoicePer10;
        public Byte _PTermInvoicePer11;
        public Byte _PTermInvoicePer12;
        public Byte _PTermInvoicePer13;
        public Byte _PTermInvoicePer14;
        public Byte _PTermInvoicePer15;
        public Byte _PTermInvoicePer16;
        public Byte _PTermInvoicePer17;
        public Byte _PTermInvoicePer18;
        public Byte _PTermInvoicePer19;
        public Byte _PTermInvoicePer20;
        public Byte _PTermInvoicePer21;
        public Byte _PTermInvoicePer22;
        public Byte _PTermInvoicePer23;
        public Byte _PTermInvoicePer24;
        public Byte _PTermInvoicePer25;
        public Byte _PTermInvoicePer26;
        public Byte _PTermInvoicePer27;
        public Byte _PTermInvoicePer28;
        public Byte _PTermInvoicePer29;
        public Byte _PTermInvoicePer30;
        public Byte _PTermInvoicePer31;
        public Byte _PTermInvoicePer32;
        public Byte _PTermInvoicePer33;
        public Byte _PTermInvoicePer34;
        public Byte _PTermInvoicePer35;
        public Byte _PTermInvoicePer36;
        public Byte _PTermInvoicePer37;
        public Byte _PTermInvoicePer38;
        public Byte _PTermInvoicePer39;
        public Byte _PTermInvoicePer40;
        public Byte _PTermInvoicePer41;
        public Byte _PTermInvoicePer42;
        public Byte _PTermInvoicePer43;
        public Byte _PTermInvoicePer44;
        public Byte _PTermInvoicePer45;
        public Byte _PTermInvoicePer46;
        public Byte _PTermInvoicePer47;
        public Byte _PTermInvoicePer48;
        public Byte _PTermInvoicePer49;
        public Byte _PTermInvoicePer50;
        public Byte _PTermInvoicePer51;
        public Byte _PTermInvoicePer52;
        public Byte _PTermInvoicePer53;
        public Byte _PTermInvoicePer54;
        public Byte _PTermInvoicePer55;
        public Byte _PTermInvoicePer56;
        public Byte _PTermInvoicePer57;
        public Byte _PTermInvoicePer58;
        public Byte _PTermInvoicePer59;
        public Byte _PTermInvoicePer60;
        public Byte _PTermInvoicePer61;
        public Byte _PTermInvoicePer62;
        public Byte _PTermInvoicePer63;
        public Byte _PTermInvoicePer64;
        public Byte _PTermInvoicePer65;
        public Byte _PTermInvoicePer66;
        public Byte _PTermInvoicePer67;
        public Byte _PTermInvoicePer68;
        public Byte _PTermInvoicePer69;
        public Byte _PTermInvoicePer70;
        public Byte _PTermInvoicePer71;
        public Byte _PTermInvoicePer72;
        public Byte _PTermInvoicePer73;
        public Byte _PTermInvoicePer74;
        public Byte _PTermInvoicePer75;
        public Byte _PTermInvoicePer76;
        public Byte _PTermInvoicePer77;
        public Byte _PTermInvoicePer78;
        public Byte _PTermInvoicePer79;
        public Byte _PTermInvoicePer80;
        public Byte _PTermInvoicePer81;
        public Byte _PTermInvoicePer82;
        public Byte _PTermInvoicePer83;
        public Byte _PTermInvoicePer84;
        public Byte _PTermInvoicePer85;
        public Byte _PTermInvoicePer86;
        public Byte _PTermInvoicePer87;
        public Byte _PTermInvoicePer88;
        public Byte _PTermInvoicePer89;
        public Byte _PTermInvoicePer90;
        public Byte _PTermInvoicePer91;
        public Byte _PTermInvoicePer92;
        public Byte _PTermInvoicePer93;
        public Byte _PTermInvoicePer94;
        public Byte _PTermInvoicePer95;
        public Byte _PTermInvoicePer96;
        public Byte _PTermInvoicePer97;
        public Byte _PTermInvoicePer98;
        public Byte _PTermInvoicePer99;
        /// <summary>
        /// _WarnOverdue at 1577 and _UseGRN at 1578 are the first fields after the 99-slot columns.
        /// Any change to the size of those columns moves these two fields and everything below
        /// them.
        /// </summary>
        public Byte _WarnOverdue;
        public Byte _UseGRN;
        /// <summary>
        /// _Freight01 and _Freight02 are 10 bytes each, at offsets 1579 and 1589. They are followed
        /// by the two 16-byte _Ship fields at 1599 and 1615, the only 16-byte fields in the record.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public Byte[] _Freight01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public Byte[] _Freight02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public Byte[] _Ship01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public Byte[] _Ship02;
        /// <summary>
        /// Four single bytes at offsets 1631 to 1634 follow the ship fields: first the two
        /// _DoNotAge bytes, then the two _Gideon bytes.
        /// </summary>
        public Byte _DoNotAge01;
        public Byte _DoNotAge02;
        public Byte _Gideon01;
        public Byte _Gideon02;
        /// <summary>
        /// _TaxAmount is the only 8-byte field, at offsets 1635 to 1642. Like the other arrays, it
        /// is copied as raw bytes, and turning those bytes into a value is left to the code that
        /// reads it.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] _TaxAmount;
        /// <summary>
        /// _RoundChange is a single byte at 1643. It sits between the tax bytes and the 7-byte
        /// _RoundingAcc at 1644 to 1650.
        /// </summary>
        public Byte _RoundChange;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
        public Byte[] _RoundingAcc;
        /// <summary>
        /// _RoundToNearest occupies the final two bytes, 1651 and 1652, so the record ends at 1653
        /// bytes. A buffer passed to the marshaler for this type needs at least that many bytes,
        /// and the marshaler does not touch anything beyond byte 1652.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] _RoundToNearest;
    }
}
