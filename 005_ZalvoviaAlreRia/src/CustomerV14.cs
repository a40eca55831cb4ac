/*
 * Converts one customer record in both directions between the fields inherited from Customer and
 * the BtrCustomerMasterV14 memory structure, and can also seed some fields from a raw defaults
 * record. GetBtrStructure hands out an empty structure, Pack fills that structure from the fields,
 * and UnPack fills the fields back from a structure of the same type. Pack and UnPack must
 * therefore walk the same field list with matching types and widths. UnPackDefaults does not use
 * the structure but reads fixed byte offsets from a byte array. All four are protected overrides,
 * so they are reached through the Customer base rather than by outside callers.
 */
using Zalvovia.AlreRia.BtrMemoryStructures;

namespace Zalvovia.AlreRia
{
    /// <summary>
    /// BTR_CUSTOMER_MASTERV14
    /// </summary>
    class CustomerV14 : Customer
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CustomerV14"/> class.
        /// </summary>
        /// <param name="company">The company.</param>
        internal CustomerV14(Company company)
            : base(company)
        {}

        /// <summary>
        /// Provides the btr memory structure.
        /// </summary>
        protected override object GetBtrStructure()
        {
            // A new, empty structure is returned on each call. Pack and UnPack cast their object
            // argument to this exact type, so any structure passed to them must come from here or
            // be of the same type, or the cast throws InvalidCastException.
            return new BtrCustomerMasterV14();
        }

        /// <summary>
        /// Initializes this instance with default values.
        /// </summary>
        protected override void Initialize()
        {
            // This only delegates to Customer.Initialize, so the defaults for this layout are
            // whatever the base sets. Any value specific to this layout would have to be assigned
            // after this call so the base does not overwrite it.
            base.Initialize();
        }

        /// <summary>
        /// Packs the specified btr struct.
        /// </summary>
        /// <param name="btrStructure">The BTR struct.</param>
        protected override void Pack(object btrStructure)
        {
            //cast btrStructure to the specific memory structure
            BtrCustomerMasterV14 c = (BtrCustomerMasterV14)btrStructure;

            //pack memory structure using .NET class properties to set the correct values
            c._Category = BtrBitConverter.GetBytes(_Category);
            // String fields go through the GetBytes overload that also takes a length (6 for the
            // code, 40 for the description), while numeric fields use the overload without one.
            // UnPack reads the same structure field back with ToString, so a changed length here
            // must agree with the structure's field.
            c._CustomerCode = BtrBitConverter.GetBytes(_Code, 6);
            c._CustomerDesc = BtrBitConverter.GetBytes(_Description, 40);
            // The thirteen period values live in zero-based arrays but in one-based structure
            // fields, so index 0 maps to suffix 01 and index 12 to suffix 13. Each array must hold
            // at least 13 elements or the indexing throws IndexOutOfRangeException.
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
            // Same period mapping as the block above, for the last-year balances: _BalanceLast[5]
            // goes to _BalanceLast06.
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
            // The sales arrays follow the same 0-to-01 mapping across thirteen periods.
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
            // The five address lines use a length of 30 each, and the _PostAddress array must hold
            // at least five entries.
            c._PostAddress01 = BtrBitConverter.GetBytes(_PostAddress[0], 30);
            c._PostAddress02 = BtrBitConverter.GetBytes(_PostAddress[1], 30);
            c._PostAddress03 = BtrBitConverter.GetBytes(_PostAddress[2], 30);
            c._PostAddress04 = BtrBitConverter.GetBytes(_PostAddress[3], 30);
            c._PostAddress05 = BtrBitConverter.GetBytes(_PostAddress[4], 30);
            // Tax, terms and discount are numeric and use the overload without a length. UnPack
            // reads each of them back with ToShort.
            c._TaxCode = BtrBitConverter.GetBytes(_TaxCode);
            c._ExemptRef = BtrBitConverter.GetBytes(_ExemptRef, 16);
            c._SettlementTerms = BtrBitConverter.GetBytes(_SettlementTerms);
            c._PaymentTerms = BtrBitConverter.GetBytes(_PaymentTerms);
            c._Discount = BtrBitConverter.GetBytes(_Discount);
            // The last credit date goes out through GetBytes and comes back through ToDateTime in
            // UnPack, so the date encoding is whatever BtrBitConverter uses for both directions.
            c._LastCrDate = BtrBitConverter.GetBytes(_LastCrDate);
            c._LastCrAmount = BtrBitConverter.GetBytes(_LastCrAmount);
            // The boolean flags are converted to a single byte with ToByte rather than GetBytes.
            // UnPack turns them back with ToBool.
            c._Blocked = BtrBitConverter.ToByte(_Blocked);
            c._OpenItem = BtrBitConverter.ToByte(_OpenItem);
            c._OverRideTax = BtrBitConverter.ToByte(_OverRideTax);
            c._MonthOrDay = BtrBitConverter.ToByte(_MonthOrDay);
            c._InclExcl = BtrBitConverter.ToByte(_InclExcl);
            // The country code is a string with a length of 3, while the currency code next to it
            // is numeric.
            c._CountryCode = BtrBitConverter.GetBytes(_CountryCode, 3);
            c._CurrencyCode = BtrBitConverter.GetBytes(_CurrencyCode);
            // Credit limit is the one field in this group that UnPack reads back with ToInt rather
            // than ToShort, so its structure field must be sized to match that read.
            c._CreditLimit = BtrBitConverter.GetBytes(_CreditLimit);
            c._InterestAfter = BtrBitConverter.GetBytes(_InterestAfter);
            c._PriceRegime = BtrBitConverter.GetBytes(_PriceRegime);
            c._UseAgedMessages = BtrBitConverter.GetBytes(_UseAgedMessages);
            // The currency balances repeat the same thirteen-period, zero-to-01 mapping used for
            // the home balances above.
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
            // The five user-defined fields use a length of 16 each.
            c._UserDefined01 = BtrBitConverter.GetBytes(_UserDefined[0], 16);
            c._UserDefined02 = BtrBitConverter.GetBytes(_UserDefined[1], 16);
            c._UserDefined03 = BtrBitConverter.GetBytes(_UserDefined[2], 16);
            c._UserDefined04 = BtrBitConverter.GetBytes(_UserDefined[3], 16);
            c._UserDefined05 = BtrBitConverter.GetBytes(_UserDefined[4], 16);
            // Five ageing values map index 0..4 to suffix 01..05, and UnPack reads them back as
            // doubles.
            c._Ageing01 = BtrBitConverter.GetBytes(_Ageing[0]);
            c._Ageing02 = BtrBitConverter.GetBytes(_Ageing[1]);
            c._Ageing03 = BtrBitConverter.GetBytes(_Ageing[2]);
            c._Ageing04 = BtrBitConverter.GetBytes(_Ageing[3]);
            c._Ageing05 = BtrBitConverter.GetBytes(_Ageing[4]);
            // Statement and document delivery settings are numeric and come back through ToShort.
            c._StatPrintOrEmail = BtrBitConverter.GetBytes(_StatPrintOrEmail);
            c._DocPrintOrEmail = BtrBitConverter.GetBytes(_DocPrintOrEmail);

            // Every string from here to the end carries its own length (for example 13 for
            // _InterestPer and 10 for _Freight01). UnPackDefaults also reads _Freight01 and _Ship
            // with these same lengths, 10 and 16.
            c._InterestPer = BtrBitConverter.GetBytes(_InterestPer, 13);
            c._Freight01 = BtrBitConverter.GetBytes(_Freight01, 10);
            c._Ship = BtrBitConverter.GetBytes(_Ship, 16);
            c._Password = BtrBitConverter.GetBytes(_Password, 8);
            // _LinkWeb is stored as a one-character string, not as a byte flag like _Blocked, so
            // UnPack returns it as a string.
            c._LinkWeb = BtrBitConverter.GetBytes(_LinkWeb, 1);
            c._LoyaltyProg = BtrBitConverter.GetBytes(_LoyaltyProg, 5);
            c._LCardNumber = BtrBitConverter.GetBytes(_LCardNumber, 16);
            c._UpdatedOn = BtrBitConverter.GetBytes(_UpdatedOn, 19);
            // Cash-account and accept-mail are byte flags like the earlier booleans. The create
            // date uses the same date conversion as _LastCrDate.
            c._CashAccount = BtrBitConverter.ToByte(_CashAccount);
            c._AcceptMail = BtrBitConverter.ToByte(_AcceptMail);
            c._CreateDate = BtrBitConverter.GetBytes(_CreateDate);
            // _SoleProprietor is also a one-character string rather than a flag.
            c._SoleProprietor = BtrBitConverter.GetBytes(_SoleProprietor, 1);
            c._CustName = BtrBitConverter.GetBytes(_CustName, 50);
            c._CustSurname = BtrBitConverter.GetBytes(_CustSurname, 50);
            c._CustID = BtrBitConverter.GetBytes(_CustID, 20);
            c._BankName = BtrBitConverter.GetBytes(_BankName, 50);
            // _BankType and _BankAccRelation are numeric, using the no-length overload, while the
            // bank name, branch and account number are strings with lengths 50, 10 and 20.
            c._BankType = BtrBitConverter.GetBytes(_BankType);
            c._BankBranch = BtrBitConverter.GetBytes(_BankBranch, 10);
            c._BankAccNumber = BtrBitConverter.GetBytes(_BankAccNumber, 20);
            // _GUID is handled as a 32-character string, not as a System.Guid, and UnPack returns
            // it as a string.
            c._GUID = BtrBitConverter.GetBytes(_GUID, 32);
            c._BankAccRelation = BtrBitConverter.GetBytes(_BankAccRelation);
            c._ThirdPartyID = BtrBitConverter.GetBytes(_ThirdPartyID, 20);
            c._PassportNumber = BtrBitConverter.GetBytes(_PassportNumber, 20);
        }

        /// <summary>
        /// Unpacks the specified btr struct.
        /// </summary>
        /// <param name="btrStructure">The BTR struct.</param>
        protected override void UnPack(object btrStructure)
        {
            //cast btrStructure to the specific memory structure
            BtrCustomerMasterV14 c = (BtrCustomerMasterV14)btrStructure;

            //unpack memory structure using .NET class properties
            //to get the correct values from the memory structure
            _Category = BtrBitConverter.ToShort(c._Category);
            // UnPack mirrors Pack field for field. String reads pass no length, so the width comes
            // from the structure's byte array itself.
            _Code = BtrBitConverter.ToString(c._CustomerCode);
            _Description = BtrBitConverter.ToString(c._CustomerDesc);
            // The period fields are read back as doubles into the same zero-based slots Pack wrote
            // from, so suffix 13 lands in index 12.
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
            // The address lines come back into _PostAddress slots 0..4 in the same order Pack
            // wrote them.
            _PostAddress[0] = BtrBitConverter.ToString(c._PostAddress01);
            _PostAddress[1] = BtrBitConverter.ToString(c._PostAddress02);
            _PostAddress[2] = BtrBitConverter.ToString(c._PostAddress03);
            _PostAddress[3] = BtrBitConverter.ToString(c._PostAddress04);
            _PostAddress[4] = BtrBitConverter.ToString(c._PostAddress05);
            // These reads use ToShort, matching the no-length GetBytes calls in Pack for the same
            // fields.
            _TaxCode = BtrBitConverter.ToShort(c._TaxCode);
            _ExemptRef = BtrBitConverter.ToString(c._ExemptRef);
            _SettlementTerms = BtrBitConverter.ToShort(c._SettlementTerms);
            _PaymentTerms = BtrBitConverter.ToShort(c._PaymentTerms);
            _Discount = BtrBitConverter.ToShort(c._Discount);
            // The date read here pairs with GetBytes(_LastCrDate) in Pack.
            _LastCrDate = BtrBitConverter.ToDateTime(c._LastCrDate);
            _LastCrAmount = BtrBitConverter.ToDouble(c._LastCrAmount);
            // Each byte flag written with ToByte in Pack is read back here with ToBool.
            _Blocked = BtrBitConverter.ToBool(c._Blocked);
            _OpenItem = BtrBitConverter.ToBool(c._OpenItem);
            _OverRideTax = BtrBitConverter.ToBool(c._OverRideTax);
            _MonthOrDay = BtrBitConverter.ToBool(c._MonthOrDay);
            _InclExcl = BtrBitConverter.ToBool(c._InclExcl);
            _CountryCode = BtrBitConverter.ToString(c._CountryCode);
            _CurrencyCode = BtrBitConverter.ToShort(c._CurrencyCode);
            // ToInt here, unlike the ToShort reads around it, matches the wider credit-limit
            // field.
            _CreditLimit = BtrBitConverter.ToInt(c._CreditLimit);
            _InterestAfter = BtrBitConverter.ToShort(c._InterestAfter);
            _PriceRegime = BtrBitConverter.ToShort(c._PriceRegime);
            _UseAgedMessages = BtrBitConverter.ToShort(c._UseAgedMessages);
            // The currency-balance arrays are refilled with the same zero-based mapping Pack uses.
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
            // The user-defined strings refill _UserDefined slots 0..4.
            _UserDefined[0] = BtrBitConverter.ToString(c._UserDefined01);
            _UserDefined[1] = BtrBitConverter.ToString(c._UserDefined02);
            _UserDefined[2] = BtrBitConverter.ToString(c._UserDefined03);
            _UserDefined[3] = BtrBitConverter.ToString(c._UserDefined04);
            _UserDefined[4] = BtrBitConverter.ToString(c._UserDefined05);
            // The ageing doubles refill _Ageing slots 0..4.
            _Ageing[0] = BtrBitConverter.ToDouble(c._Ageing01);
            _Ageing[1] = BtrBitConverter.ToDouble(c._Ageing02);
            _Ageing[2] = BtrBitConverter.ToDouble(c._Ageing03);
            _Ageing[3] = BtrBitConverter.ToDouble(c._Ageing04);
            _Ageing[4] = BtrBitConverter.ToDouble(c._Ageing05);
            _StatPrintOrEmail = BtrBitConverter.ToShort(c._StatPrintOrEmail);
            _DocPrintOrEmail = BtrBitConverter.ToShort(c._DocPrintOrEmail);
            // From here the strings Pack wrote with explicit lengths are read back without one.
            // _LinkWeb and _SoleProprietor stay one-character strings.
            _InterestPer = BtrBitConverter.ToString(c._InterestPer);
            _Freight01 = BtrBitConverter.ToString(c._Freight01);
            _Ship = BtrBitConverter.ToString(c._Ship);
            _Password = BtrBitConverter.ToString(c._Password);
            _LinkWeb = BtrBitConverter.ToString(c._LinkWeb);
            _LoyaltyProg = BtrBitConverter.ToString(c._LoyaltyProg);
            _LCardNumber = BtrBitConverter.ToString(c._LCardNumber);
            _UpdatedOn = BtrBitConverter.ToString(c._UpdatedOn);
            // Cash-account and accept-mail flags are read back as booleans, and the create date
            // through ToDateTime.
            _CashAccount = BtrBitConverter.ToBool(c._CashAccount);
            _AcceptMail = BtrBitConverter.ToBool(c._AcceptMail);
            _CreateDate = BtrBitConverter.ToDateTime(c._CreateDate);
            _SoleProprietor = BtrBitConverter.ToString(c._SoleProprietor);
            _CustName = BtrBitConverter.ToString(c._CustName);
            _CustSurname = BtrBitConverter.ToString(c._CustSurname);
            _CustID = BtrBitConverter.ToString(c._CustID);
            _BankName = BtrBitConverter.ToString(c._BankName);
            // _BankType and _BankAccRelation come back as shorts, matching Pack.
            _BankType = BtrBitConverter.ToShort(c._BankType);
            _BankBranch = BtrBitConverter.ToString(c._BankBranch);
            _BankAccNumber = BtrBitConverter.ToString(c._BankAccNumber);
            // _GUID is read back as a plain string, with no parsing into a Guid.
            _GUID = BtrBitConverter.ToString(c._GUID);
            _BankAccRelation = BtrBitConverter.ToShort(c._BankAccRelation);
            _ThirdPartyID = BtrBitConverter.ToString(c._ThirdPartyID);
            _PassportNumber = BtrBitConverter.ToString(c._PassportNumber);

        }

        /// <summary>
        /// Unpacks the default values from the defaults record
        /// into this instance.
        /// </summary>
        /// <param name="record">The defaults record.</param>
        protected override void UnPackDefaults(byte[] record)
        {
            // Only the fields named below are set from the defaults record, and all others keep
            // their current values. Each read uses a fixed byte offset into the raw record. For
            // example, _InterestAfter is the short that starts at offset 10, and _CreditLimit is
            // the int that starts at offset 23.
            _InterestAfter = BtrBitConverter.ToShort(record, 10);
            _CreditLimit = BtrBitConverter.ToInt(record, 23);
            _PriceRegime = BtrBitConverter.ToShort(record, 27);
            // Category is stored in the defaults record as two characters at offset 47 and parsed
            // into a short, so text "12" gives 12. If the text does not parse, short.TryParse sets
            // _Category to 0 rather than leaving the previous value.
            short.TryParse(BtrBitConverter.ToString(record, 47, 2), out _Category);
            _SettlementTerms = BtrBitConverter.ToShort(record, 609);
            // Single-byte flags are taken by indexing the array directly. Indexing record[613]
            // throws IndexOutOfRangeException if the record is shorter than 614 bytes.
            _MonthOrDay = BtrBitConverter.ToBool(record[613]);
            _PaymentTerms = BtrBitConverter.ToShort(record, 615);
            _OpenItem = BtrBitConverter.ToBool(record[619]);
            // The flag at offset 623 is negated, so a true byte in the defaults record gives false
            // for _InclExcl here.
            _InclExcl = !BtrBitConverter.ToBool(record[623]);
            // The statement and document delivery defaults sit four bytes apart, at 629 and 633,
            // each read as a short.
            _UseAgedMessages = BtrBitConverter.ToShort(record, 625);
            _StatPrintOrEmail = BtrBitConverter.ToShort(record, 629);
            _DocPrintOrEmail = BtrBitConverter.ToShort(record, 633);
            // Discount sits well past the other terms, at offset 849.
            _Discount = BtrBitConverter.ToShort(record, 849);
            // The freight and ship defaults use the same lengths as Pack, 10 and 16. The last read
            // covers bytes 1601..1616, so a full defaults record needs at least 1617 bytes.
            _Freight01 = BtrBitConverter.ToString(record, 1581, 10);
            _Ship = BtrBitConverter.ToString(record, 1601, 16);
        }
    }
}
