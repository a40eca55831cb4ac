/*
 * Converts a customer between the fields it inherits from Customer and a BtrCustomerMasterV8
 * structure made of byte arrays, and also fills a few settings from a raw byte record.
 * GetBtrStructure supplies an empty structure. Pack casts an object to that structure type and
 * writes each field through BtrBitConverter, giving an explicit width for text. UnPack reads the
 * same fields back in the same order. UnPackDefaults does not use the structure: it reads a subset
 * of fields at fixed offsets from a byte array and leaves every other field untouched. All three
 * work only on state inherited from the base class.
 */
namespace Zalvovia.AlreRia

{
    /// <summary>
    /// Subclass of Customer that supplies one record layout and its field conversions; every field
    /// read or written here is inherited.
    /// </summary>
    internal class CustomerV8 : Customer
    {
        /// <summary>
        /// Adds no state of its own and passes the company straight to the base constructor.
        /// </summary>
        internal CustomerV8(Company company) : base(company) { }

        /// <summary>
        /// Returns a new, empty BtrCustomerMasterV8 on each call, so no two calls share a
        /// structure.
        /// </summary>
        protected override object GetBtrStructure()
        {
            return new BtrCustomerMasterV8();
        }

        /// <summary>
        /// Writes every inherited field into the structure. UnPack reads back exactly these fields,
        /// so a field added to one method must also be added to the other, or it will not survive a
        /// pack and unpack round trip.
        /// </summary>
        protected override void Pack(object btrStructure)
        {
            // The cast throws InvalidCastException if the argument is any type other than
            // BtrCustomerMasterV8. The throw happens before any field is written.
            BtrCustomerMasterV8 c = (BtrCustomerMasterV8)btrStructure;

            // The compiler picks the GetBytes overload from each field's declared type, so
            // changing a field's type in the base class changes what is written here, with no edit
            // to this line.
            c._Category = BtrBitConverter.GetBytes(_Category);
            // Text fields pass a width, such as 6 for the code and 40 for the description; numeric
            // fields pass none.
            c._CustomerCode = BtrBitConverter.GetBytes(_Code, 6);
            c._CustomerDesc = BtrBitConverter.GetBytes(_Description, 40);
            // Suffixes map to indexes off by one: _BalanceThis01 takes index 0 and _BalanceThis13
            // takes index 12. Each array must therefore hold at least 13 elements. Otherwise an
            // IndexOutOfRangeException stops packing partway and leaves the structure half filled.
            c._BalanceThis01 = BtrBitConverter.GetBytes(_BalanceThis[0]);
            c._BalanceThis02 = BtrBitConverter.GetBytes(_BalanceThis[1]);
            c._BalanceThis03 = BtrBitConverter.GetBytes(_BalanceThis[2]);
            c._BalanceThis04 = BtrBitConverter.GetBytes(_BalanceThis[3]);
            c._BalanceThis05 = BtrBitConverter.GetBytes(_BalanceThis[4]);
            c._BalanceThis06 = BtrBitConverter.GetBytes(_BalanceThis[5]);
            c._BalanceThis07 = BtrBitConverter.GetBytes(_BalanceThis[6]);
            c._BalanceThis08 = BtrBitConverter.GetBytes(_BalanceThis[7]);
            c._BalanceThis09 = BtrBitConverter.GetBytes(_BalanceThis[8]);
            c._BalanceThis10 = BtrBitConverter.GetBytes(_BalanceThis[9]);
            c._BalanceThis11 = BtrBitConverter.GetBytes(_BalanceThis[10]);
            c._BalanceThis12 = BtrBitConverter.GetBytes(_BalanceThis[11]);
            c._BalanceThis13 = BtrBitConverter.GetBytes(_BalanceThis[12]);
            // Last-year balances use the same 01-to-0 mapping across 13 slots as the block above.
            c._BalanceLast01 = BtrBitConverter.GetBytes(_BalanceLast[0]);
            c._BalanceLast02 = BtrBitConverter.GetBytes(_BalanceLast[1]);
            c._BalanceLast03 = BtrBitConverter.GetBytes(_BalanceLast[2]);
            c._BalanceLast04 = BtrBitConverter.GetBytes(_BalanceLast[3]);
            c._BalanceLast05 = BtrBitConverter.GetBytes(_BalanceLast[4]);
            c._BalanceLast06 = BtrBitConverter.GetBytes(_BalanceLast[5]);
            c._BalanceLast07 = BtrBitConverter.GetBytes(_BalanceLast[6]);
            c._BalanceLast08 = BtrBitConverter.GetBytes(_BalanceLast[7]);
            c._BalanceLast09 = BtrBitConverter.GetBytes(_BalanceLast[8]);
            c._BalanceLast10 = BtrBitConverter.GetBytes(_BalanceLast[9]);
            c._BalanceLast11 = BtrBitConverter.GetBytes(_BalanceLast[10]);
            c._BalanceLast12 = BtrBitConverter.GetBytes(_BalanceLast[11]);
            c._BalanceLast13 = BtrBitConverter.GetBytes(_BalanceLast[12]);
            // The sales arrays for both years are also read at indexes 0 through 12.
            c._SalesThis01 = BtrBitConverter.GetBytes(_SalesThis[0]);
            c._SalesThis02 = BtrBitConverter.GetBytes(_SalesThis[1]);
            c._SalesThis03 = BtrBitConverter.GetBytes(_SalesThis[2]);
            c._SalesThis04 = BtrBitConverter.GetBytes(_SalesThis[3]);
            c._SalesThis05 = BtrBitConverter.GetBytes(_SalesThis[4]);
            c._SalesThis06 = BtrBitConverter.GetBytes(_SalesThis[5]);
            c._SalesThis07 = BtrBitConverter.GetBytes(_SalesThis[6]);
            c._SalesThis08 = BtrBitConverter.GetBytes(_SalesThis[7]);
            c._SalesThis09 = BtrBitConverter.GetBytes(_SalesThis[8]);
            c._SalesThis10 = BtrBitConverter.GetBytes(_SalesThis[9]);
            c._SalesThis11 = BtrBitConverter.GetBytes(_SalesThis[10]);
            c._SalesThis12 = BtrBitConverter.GetBytes(_SalesThis[11]);
            c._SalesThis13 = BtrBitConverter.GetBytes(_SalesThis[12]);
            c._SalesLast01 = BtrBitConverter.GetBytes(_SalesLast[0]);
            c._SalesLast02 = BtrBitConverter.GetBytes(_SalesLast[1]);
            c._SalesLast03 = BtrBitConverter.GetBytes(_SalesLast[2]);
            c._SalesLast04 = BtrBitConverter.GetBytes(_SalesLast[3]);
            c._SalesLast05 = BtrBitConverter.GetBytes(_SalesLast[4]);
            c._SalesLast06 = BtrBitConverter.GetBytes(_SalesLast[5]);
            c._SalesLast07 = BtrBitConverter.GetBytes(_SalesLast[6]);
            c._SalesLast08 = BtrBitConverter.GetBytes(_SalesLast[7]);
            c._SalesLast09 = BtrBitConverter.GetBytes(_SalesLast[8]);
            c._SalesLast10 = BtrBitConverter.GetBytes(_SalesLast[9]);
            c._SalesLast11 = BtrBitConverter.GetBytes(_SalesLast[10]);
            c._SalesLast12 = BtrBitConverter.GetBytes(_SalesLast[11]);
            c._SalesLast13 = BtrBitConverter.GetBytes(_SalesLast[12]);
            // All five address lines are written with width 30, so _PostAddress needs at least
            // five elements.
            c._PostAddress01 = BtrBitConverter.GetBytes(_PostAddress[0], 30);
            c._PostAddress02 = BtrBitConverter.GetBytes(_PostAddress[1], 30);
            c._PostAddress03 = BtrBitConverter.GetBytes(_PostAddress[2], 30);
            c._PostAddress04 = BtrBitConverter.GetBytes(_PostAddress[3], 30);
            c._PostAddress05 = BtrBitConverter.GetBytes(_PostAddress[4], 30);
            c._TaxCode = BtrBitConverter.GetBytes(_TaxCode);
            c._ExemptRef = BtrBitConverter.GetBytes(_ExemptRef, 16);
            c._SettlementTerms = BtrBitConverter.GetBytes(_SettlementTerms);
            c._PaymentTerms = BtrBitConverter.GetBytes(_PaymentTerms);
            c._Discount = BtrBitConverter.GetBytes(_Discount);
            // Flags go through ToByte rather than GetBytes, so each flag fills a single byte
            // field; UnPack turns them back into bools with ToBool.
            c._Blocked = BtrBitConverter.ToByte(_Blocked);
            c._OpenItem = BtrBitConverter.ToByte(_OpenItem);
            c._OverRideTax = BtrBitConverter.ToByte(_OverRideTax);
            c._MonthOrDay = BtrBitConverter.ToByte(_MonthOrDay);
            c._InclExcl = BtrBitConverter.ToByte(_InclExcl);
            // The country code is text with width 3, while the currency code next to it is numeric
            // and has no width.
            c._CountryCode = BtrBitConverter.GetBytes(_CountryCode, 3);
            c._CurrencyCode = BtrBitConverter.GetBytes(_CurrencyCode);
            c._CreditLimit = BtrBitConverter.GetBytes(_CreditLimit);
            c._InterestAfter = BtrBitConverter.GetBytes(_InterestAfter);
            c._PriceRegime = BtrBitConverter.GetBytes(_PriceRegime);
            c._UseAgedMessages = BtrBitConverter.GetBytes(_UseAgedMessages);
            // The Curr balance arrays repeat the 13-slot, off-by-one mapping of the balance arrays
            // but are stored in separate structure fields.
            c._CurrBalanceThis01 = BtrBitConverter.GetBytes(_CurrBalanceThis[0]);
            c._CurrBalanceThis02 = BtrBitConverter.GetBytes(_CurrBalanceThis[1]);
            c._CurrBalanceThis03 = BtrBitConverter.GetBytes(_CurrBalanceThis[2]);
            c._CurrBalanceThis04 = BtrBitConverter.GetBytes(_CurrBalanceThis[3]);
            c._CurrBalanceThis05 = BtrBitConverter.GetBytes(_CurrBalanceThis[4]);
            c._CurrBalanceThis06 = BtrBitConverter.GetBytes(_CurrBalanceThis[5]);
            c._CurrBalanceThis07 = BtrBitConverter.GetBytes(_CurrBalanceThis[6]);
            c._CurrBalanceThis08 = BtrBitConverter.GetBytes(_CurrBalanceThis[7]);
            c._CurrBalanceThis09 = BtrBitConverter.GetBytes(_CurrBalanceThis[8]);
            c._CurrBalanceThis10 = BtrBitConverter.GetBytes(_CurrBalanceThis[9]);
            c._CurrBalanceThis11 = BtrBitConverter.GetBytes(_CurrBalanceThis[10]);
            c._CurrBalanceThis12 = BtrBitConverter.GetBytes(_CurrBalanceThis[11]);
            c._CurrBalanceThis13 = BtrBitConverter.GetBytes(_CurrBalanceThis[12]);
            c._CurrBalanceLast01 = BtrBitConverter.GetBytes(_CurrBalanceLast[0]);
            c._CurrBalanceLast02 = BtrBitConverter.GetBytes(_CurrBalanceLast[1]);
            c._CurrBalanceLast03 = BtrBitConverter.GetBytes(_CurrBalanceLast[2]);
            c._CurrBalanceLast04 = BtrBitConverter.GetBytes(_CurrBalanceLast[3]);
            c._CurrBalanceLast05 = BtrBitConverter.GetBytes(_CurrBalanceLast[4]);
            c._CurrBalanceLast06 = BtrBitConverter.GetBytes(_CurrBalanceLast[5]);
            c._CurrBalanceLast07 = BtrBitConverter.GetBytes(_CurrBalanceLast[6]);
            c._CurrBalanceLast08 = BtrBitConverter.GetBytes(_CurrBalanceLast[7]);
            c._CurrBalanceLast09 = BtrBitConverter.GetBytes(_CurrBalanceLast[8]);
            c._CurrBalanceLast10 = BtrBitConverter.GetBytes(_CurrBalanceLast[9]);
            c._CurrBalanceLast11 = BtrBitConverter.GetBytes(_CurrBalanceLast[10]);
            c._CurrBalanceLast12 = BtrBitConverter.GetBytes(_CurrBalanceLast[11]);
            c._CurrBalanceLast13 = BtrBitConverter.GetBytes(_CurrBalanceLast[12]);
            // User-defined entries are five text slots of width 16, at indexes 0 to 4.
            c._UserDefined01 = BtrBitConverter.GetBytes(_UserDefined[0], 16);
            c._UserDefined02 = BtrBitConverter.GetBytes(_UserDefined[1], 16);
            c._UserDefined03 = BtrBitConverter.GetBytes(_UserDefined[2], 16);
            c._UserDefined04 = BtrBitConverter.GetBytes(_UserDefined[3], 16);
            c._UserDefined05 = BtrBitConverter.GetBytes(_UserDefined[4], 16);
            // Ageing values are five numbers, read from indexes 0 to 4.
            c._Ageing01 = BtrBitConverter.GetBytes(_Ageing[0]);
            c._Ageing02 = BtrBitConverter.GetBytes(_Ageing[1]);
            c._Ageing03 = BtrBitConverter.GetBytes(_Ageing[2]);
            c._Ageing04 = BtrBitConverter.GetBytes(_Ageing[3]);
            c._Ageing05 = BtrBitConverter.GetBytes(_Ageing[4]);
            c._StatPrintOrEmail = BtrBitConverter.GetBytes(_StatPrintOrEmail);
            c._DocPrintOrEmail = BtrBitConverter.GetBytes(_DocPrintOrEmail);
            c._InterestPer = BtrBitConverter.GetBytes(_InterestPer, 13);
            // The widths of 10 for _Freight01 and 16 for _Ship match the lengths that
            // UnPackDefaults reads at offsets 1579 and 1599.
            c._Freight01 = BtrBitConverter.GetBytes(_Freight01, 10);
            c._Ship = BtrBitConverter.GetBytes(_Ship, 16);
            // Both timestamps are written with width 19. On the way back, _UpdatedOn stays a
            // string but _CreateDate goes through ToDateTime.
            c._UpdatedOn = BtrBitConverter.GetBytes(_UpdatedOn, 19);
            c._CreateDate = BtrBitConverter.GetBytes(_CreateDate, 19);
        }

        /// <summary>
        /// Reverses Pack by reading each byte field back with the To method that matches the
        /// field's type. Array elements are overwritten in place rather than the arrays being
        /// replaced, so the arrays must already exist and be long enough.
        /// </summary>
        protected override void UnPack(object btrStructure)
        {
            // This is the same cast as in Pack; a structure of another type throws before any
            // field is changed.
            BtrCustomerMasterV8 c = (BtrCustomerMasterV8)btrStructure;

            // The category, tax code, terms and discount come back as short values.
            _Category = BtrBitConverter.ToShort(c._Category);
            // Strings are read from their byte arrays alone; no width is passed on the way back.
            _Code = BtrBitConverter.ToString(c._CustomerCode);
            _Description = BtrBitConverter.ToString(c._CustomerDesc);
            // Assigning into _BalanceThis[0] throws NullReferenceException if the array is null
            // and IndexOutOfRangeException if it has fewer than 13 elements; the fields read
            // before that point keep their new values.
            _BalanceThis[0] = BtrBitConverter.ToDouble(c._BalanceThis01);
            _BalanceThis[1] = BtrBitConverter.ToDouble(c._BalanceThis02);
            _BalanceThis[2] = BtrBitConverter.ToDouble(c._BalanceThis03);
            _BalanceThis[3] = BtrBitConverter.ToDouble(c._BalanceThis04);
            _BalanceThis[4] = BtrBitConverter.ToDouble(c._BalanceThis05);
            _BalanceThis[5] = BtrBitConverter.ToDouble(c._BalanceThis06);
            _BalanceThis[6] = BtrBitConverter.ToDouble(c._BalanceThis07);
            _BalanceThis[7] = BtrBitConverter.ToDouble(c._BalanceThis08);
            _BalanceThis[8] = BtrBitConverter.ToDouble(c._BalanceThis09);
            _BalanceThis[9] = BtrBitConverter.ToDouble(c._BalanceThis10);
            _BalanceThis[10] = BtrBitConverter.ToDouble(c._BalanceThis11);
            _BalanceThis[11] = BtrBitConverter.ToDouble(c._BalanceThis12);
            _BalanceThis[12] = BtrBitConverter.ToDouble(c._BalanceThis13);
            _BalanceLast[0] = BtrBitConverter.ToDouble(c._BalanceLast01);
            _BalanceLast[1] = BtrBitConverter.ToDouble(c._BalanceLast02);
            _BalanceLast[2] = BtrBitConverter.ToDouble(c._BalanceLast03);
            _BalanceLast[3] = BtrBitConverter.ToDouble(c._BalanceLast04);
            _BalanceLast[4] = BtrBitConverter.ToDouble(c._BalanceLast05);
            _BalanceLast[5] = BtrBitConverter.ToDouble(c._BalanceLast06);
            _BalanceLast[6] = BtrBitConverter.ToDouble(c._BalanceLast07);
            _BalanceLast[7] = BtrBitConverter.ToDouble(c._BalanceLast08);
            _BalanceLast[8] = BtrBitConverter.ToDouble(c._BalanceLast09);
            _BalanceLast[9] = BtrBitConverter.ToDouble(c._BalanceLast10);
            _BalanceLast[10] = BtrBitConverter.ToDouble(c._BalanceLast11);
            _BalanceLast[11] = BtrBitConverter.ToDouble(c._BalanceLast12);
            _BalanceLast[12] = BtrBitConverter.ToDouble(c._BalanceLast13);
            _SalesThis[0] = BtrBitConverter.ToDouble(c._SalesThis01);
            _SalesThis[1] = BtrBitConverter.ToDouble(c._SalesThis02);
            _SalesThis[2] = BtrBitConverter.ToDouble(c._SalesThis03);
            _SalesThis[3] = BtrBitConverter.ToDouble(c._SalesThis04);
            _SalesThis[4] = BtrBitConverter.ToDouble(c._SalesThis05);
            _SalesThis[5] = BtrBitConverter.ToDouble(c._SalesThis06);
            _SalesThis[6] = BtrBitConverter.ToDouble(c._SalesThis07);
            _SalesThis[7] = BtrBitConverter.ToDouble(c._SalesThis08);
            _SalesThis[8] = BtrBitConverter.ToDouble(c._SalesThis09);
            _SalesThis[9] = BtrBitConverter.ToDouble(c._SalesThis10);
            _SalesThis[10] = BtrBitConverter.ToDouble(c._SalesThis11);
            _SalesThis[11] = BtrBitConverter.ToDouble(c._SalesThis12);
            _SalesThis[12] = BtrBitConverter.ToDouble(c._SalesThis13);
            _SalesLast[0] = BtrBitConverter.ToDouble(c._SalesLast01);
            _SalesLast[1] = BtrBitConverter.ToDouble(c._SalesLast02);
            _SalesLast[2] = BtrBitConverter.ToDouble(c._SalesLast03);
            _SalesLast[3] = BtrBitConverter.ToDouble(c._SalesLast04);
            _SalesLast[4] = BtrBitConverter.ToDouble(c._SalesLast05);
            _SalesLast[5] = BtrBitConverter.ToDouble(c._SalesLast06);
            _SalesLast[6] = BtrBitConverter.ToDouble(c._SalesLast07);
            _SalesLast[7] = BtrBitConverter.ToDouble(c._SalesLast08);
            _SalesLast[8] = BtrBitConverter.ToDouble(c._SalesLast09);
            _SalesLast[9] = BtrBitConverter.ToDouble(c._SalesLast10);
            _SalesLast[10] = BtrBitConverter.ToDouble(c._SalesLast11);
            _SalesLast[11] = BtrBitConverter.ToDouble(c._SalesLast12);
            _SalesLast[12] = BtrBitConverter.ToDouble(c._SalesLast13);
            _PostAddress[0] = BtrBitConverter.ToString(c._PostAddress01);
            _PostAddress[1] = BtrBitConverter.ToString(c._PostAddress02);
            _PostAddress[2] = BtrBitConverter.ToString(c._PostAddress03);
            _PostAddress[3] = BtrBitConverter.ToString(c._PostAddress04);
            _PostAddress[4] = BtrBitConverter.ToString(c._PostAddress05);
            _TaxCode = BtrBitConverter.ToShort(c._TaxCode);
            _ExemptRef = BtrBitConverter.ToString(c._ExemptRef);
            _SettlementTerms = BtrBitConverter.ToShort(c._SettlementTerms);
            _PaymentTerms = BtrBitConverter.ToShort(c._PaymentTerms);
            _Discount = BtrBitConverter.ToShort(c._Discount);
            // The single-byte flags written by ToByte in Pack become bools again here.
            _Blocked = BtrBitConverter.ToBool(c._Blocked);
            _OpenItem = BtrBitConverter.ToBool(c._OpenItem);
            _OverRideTax = BtrBitConverter.ToBool(c._OverRideTax);
            _MonthOrDay = BtrBitConverter.ToBool(c._MonthOrDay);
            _InclExcl = BtrBitConverter.ToBool(c._InclExcl);
            _CountryCode = BtrBitConverter.ToString(c._CountryCode);
            _CurrencyCode = BtrBitConverter.ToShort(c._CurrencyCode);
            // The credit limit is the only field read as an int.
            _CreditLimit = BtrBitConverter.ToInt(c._CreditLimit);
            _InterestAfter = BtrBitConverter.ToShort(c._InterestAfter);
            _PriceRegime = BtrBitConverter.ToShort(c._PriceRegime);
            _UseAgedMessages = BtrBitConverter.ToShort(c._UseAgedMessages);
            _CurrBalanceThis[0] = BtrBitConverter.ToDouble(c._CurrBalanceThis01);
            _CurrBalanceThis[1] = BtrBitConverter.ToDouble(c._CurrBalanceThis02);
            _CurrBalanceThis[2] = BtrBitConverter.ToDouble(c._CurrBalanceThis03);
            _CurrBalanceThis[3] = BtrBitConverter.ToDouble(c._CurrBalanceThis04);
            _CurrBalanceThis[4] = BtrBitConverter.ToDouble(c._CurrBalanceThis05);
            _CurrBalanceThis[5] = BtrBitConverter.ToDouble(c._CurrBalanceThis06);
            _CurrBalanceThis[6] = BtrBitConverter.ToDouble(c._CurrBalanceThis07);
            _CurrBalanceThis[7] = BtrBitConverter.ToDouble(c._CurrBalanceThis08);
            _CurrBalanceThis[8] = BtrBitConverter.ToDouble(c._CurrBalanceThis09);
            _CurrBalanceThis[9] = BtrBitConverter.ToDouble(c._CurrBalanceThis10);
            _CurrBalanceThis[10] = BtrBitConverter.ToDouble(c._CurrBalanceThis11);
            _CurrBalanceThis[11] = BtrBitConverter.ToDouble(c._CurrBalanceThis12);
            _CurrBalanceThis[12] = BtrBitConverter.ToDouble(c._CurrBalanceThis13);
            _CurrBalanceLast[0] = BtrBitConverter.ToDouble(c._CurrBalanceLast01);
            _CurrBalanceLast[1] = BtrBitConverter.ToDouble(c._CurrBalanceLast02);
            _CurrBalanceLast[2] = BtrBitConverter.ToDouble(c._CurrBalanceLast03);
            _CurrBalanceLast[3] = BtrBitConverter.ToDouble(c._CurrBalanceLast04);
            _CurrBalanceLast[4] = BtrBitConverter.ToDouble(c._CurrBalanceLast05);
            _CurrBalanceLast[5] = BtrBitConverter.ToDouble(c._CurrBalanceLast06);
            _CurrBalanceLast[6] = BtrBitConverter.ToDouble(c._CurrBalanceLast07);
            _CurrBalanceLast[7] = BtrBitConverter.ToDouble(c._CurrBalanceLast08);
            _CurrBalanceLast[8] = BtrBitConverter.ToDouble(c._CurrBalanceLast09);
            _CurrBalanceLast[9] = BtrBitConverter.ToDouble(c._CurrBalanceLast10);
            _CurrBalanceLast[10] = BtrBitConverter.ToDouble(c._CurrBalanceLast11);
            _CurrBalanceLast[11] = BtrBitConverter.ToDouble(c._CurrBalanceLast12);
            _CurrBalanceLast[12] = BtrBitConverter.ToDouble(c._CurrBalanceLast13);
            _UserDefined[0] = BtrBitConverter.ToString(c._UserDefined01);
            _UserDefined[1] = BtrBitConverter.ToString(c._UserDefined02);
            _UserDefined[2] = BtrBitConverter.ToString(c._UserDefined03);
            _UserDefined[3] = BtrBitConverter.ToString(c._UserDefined04);
            _UserDefined[4] = BtrBitConverter.ToString(c._UserDefined05);
            _Ageing[0] = BtrBitConverter.ToDouble(c._Ageing01);
            _Ageing[1] = BtrBitConverter.ToDouble(c._Ageing02);
            _Ageing[2] = BtrBitConverter.ToDouble(c._Ageing03);
            _Ageing[3] = BtrBitConverter.ToDouble(c._Ageing04);
            _Ageing[4] = BtrBitConverter.ToDouble(c._Ageing05);
            _StatPrintOrEmail = BtrBitConverter.ToShort(c._StatPrintOrEmail);
            _DocPrintOrEmail = BtrBitConverter.ToShort(c._DocPrintOrEmail);
            // _InterestPer, _Freight01, _Ship and _UpdatedOn stay strings, just as they were
            // packed.
            _InterestPer = BtrBitConverter.ToString(c._InterestPer);
            _Freight01 = BtrBitConverter.ToString(c._Freight01);
            _Ship = BtrBitConverter.ToString(c._Ship);
            _UpdatedOn = BtrBitConverter.ToString(c._UpdatedOn);
            // _CreateDate is the only field turned into a date and the last one read, so every
            // other field is already set if this conversion throws.
            _CreateDate = BtrBitConverter.ToDateTime(c._CreateDate);
        }

        /// <summary>
        /// Sets a subset of fields from a raw record at fixed byte offsets, without any structure
        /// object. Fields not named below keep their current values, so calling this after UnPack
        /// replaces only these settings.
        /// </summary>
        protected override void UnPackDefaults(byte[] record)
        {
            // Offsets are fixed positions in record, and nothing here checks the record's length
            // or layout before reading.
            _InterestAfter = BtrBitConverter.ToShort(record, 10);
            _CreditLimit = BtrBitConverter.ToInt(record, 23);
            _PriceRegime = BtrBitConverter.ToShort(record, 27);
            // The category is two characters of text at offset 47, parsed as a number rather than
            // read as binary. For example, "07" gives 7 and " 5" gives 5. "AB" or two blanks make
            // TryParse fail, which sets _Category to 0 without raising an error.
            short.TryParse(BtrBitConverter.ToString(record, 47, 2), out _Category);
            //Insert Defaults
            _SettlementTerms = BtrBitConverter.ToShort(record, 607);
            // Flags are read from single array elements. Indexing positions 611, 619 and 621
            // directly throws IndexOutOfRangeException if the record is shorter than 622 bytes.
            _MonthOrDay = BtrBitConverter.ToBool(record[611]);
            _PaymentTerms = BtrBitConverter.ToShort(record, 613);
            _OpenItem = BtrBitConverter.ToBool(record[619]);
            // This flag is inverted when read: if ToBool reports true for the byte at 621,
            // _InclExcl becomes false, and the other way round.
            _InclExcl = !BtrBitConverter.ToBool(record[621]);
            _UseAgedMessages = BtrBitConverter.ToShort(record, 623);
            _StatPrintOrEmail = BtrBitConverter.ToShort(record, 627);
            _DocPrintOrEmail = BtrBitConverter.ToShort(record, 631);
            // The discount default sits well past the term settings, at offset 847.
            _Discount = BtrBitConverter.ToShort(record, 847);
            // Freight and ship text are read with the same lengths Pack uses for them, 10 and 16.
            _Freight01 = BtrBitConverter.ToString(record, 1579, 10);
            // Starting at 1599 with a length of 16, the ship read reaches furthest into the
            // record.
            _Ship = BtrBitConverter.ToString(record, 1599, 16);

        }

    }
}
