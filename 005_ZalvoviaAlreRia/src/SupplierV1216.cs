/*
 * Maps one supplier record between the in-memory fields of the Supplier base class and the
 * fixed-layout structure BtrSupplierMasterV1216. GetBtrStructure creates an empty structure of
 * that type, and Pack and UnPack both cast their argument to it. Pack writes every field into the
 * structure's byte fields through BtrBitConverter, and UnPack reads them back with the matching
 * To* conversion. UnPackDefaults works differently: it takes a raw byte array and reads a handful
 * of settings from fixed offsets. The repeating arrays are written by fixed index, so they must be
 * at least as long as the highest index used (13 period slots, 5 address and user-defined lines, 5
 * ageing buckets).
 */
namespace Zalvovia.AlreRia
{
	/// <summary>
	/// Adds nothing to the base type except the field-by-field conversion for this one structure
	/// layout, so any change to BtrSupplierMasterV1216 needs the matching change in Pack and
	/// UnPack, and in UnPackDefaults if the changed field is one it reads.
	/// </summary>
	internal class SupplierV1216 : Supplier
	{
		#region Constructor

		/// <summary>
		/// Passes the company straight to the base constructor; this class keeps no state of its
		/// own beyond the inherited fields.
		/// </summary>
		internal SupplierV1216(Company company) : base(company)
		{
		}

		#endregion

		#region Methods

		/// <summary>
		/// Returns a fresh, empty BtrSupplierMasterV1216. Pack and UnPack cast their object
		/// argument to this exact type, so any other structure type passed to them throws
		/// InvalidCastException at the first line of either method.
		/// </summary>
		protected override object GetBtrStructure()
		{
			return new BtrSupplierMasterV1216();
		}

		/// <summary>
		/// Only calls the base initialization and adds no steps of its own, so the starting state
		/// of the inherited fields comes from Supplier.
		/// </summary>
		protected override void Initialize()
		{
			base.Initialize();
		}

		/// <summary>
		/// Copies every inherited field into the structure in one pass, converting each value to
		/// bytes. String fields pass an explicit length (6 for the code, 40 for the description, 30
		/// for each address line), while numeric, date and bool fields pass none. The period arrays
		/// are read by fixed index, so an array with fewer than 13 elements throws
		/// IndexOutOfRangeException part-way through, leaving the structure half filled.
		/// </summary>
		protected override void Pack(object btrStructure)
		{
			BtrSupplierMasterV1216 supplierMasterV1216 = (BtrSupplierMasterV1216)btrStructure;

			// _Category is converted without a length argument, and UnPack reads it back with
			// ToShort.
			supplierMasterV1216._Category = BtrBitConverter.GetBytes(_Category);
			// The base field _Code goes into the structure field named _SupplierCode with a length
			// of 6, and _Description goes into _SupplierDesc with 40, so the names differ between
			// the two sides.
			supplierMasterV1216._SupplierCode = BtrBitConverter.GetBytes(_Code, 6);
			supplierMasterV1216._SupplierDesc = BtrBitConverter.GetBytes(_Description, 40);
			// The thirteen period values run from index 0 to 12 and map to the numbered suffixes
			// 01 to 13. For example, _BalanceThis[12] goes to _BalanceThis13. The same mapping
			// holds for the other period arrays below.
			supplierMasterV1216._BalanceThis01 = BtrBitConverter.GetBytes(_BalanceThis[0]);
			supplierMasterV1216._BalanceThis02 = BtrBitConverter.GetBytes(_BalanceThis[1]);
			supplierMasterV1216._BalanceThis03 = BtrBitConverter.GetBytes(_BalanceThis[2]);
			supplierMasterV1216._BalanceThis04 = BtrBitConverter.GetBytes(_BalanceThis[3]);
			supplierMasterV1216._BalanceThis05 = BtrBitConverter.GetBytes(_BalanceThis[4]);
			supplierMasterV1216._BalanceThis06 = BtrBitConverter.GetBytes(_BalanceThis[5]);
			supplierMasterV1216._BalanceThis07 = BtrBitConverter.GetBytes(_BalanceThis[6]);
			supplierMasterV1216._BalanceThis08 = BtrBitConverter.GetBytes(_BalanceThis[7]);
			supplierMasterV1216._BalanceThis09 = BtrBitConverter.GetBytes(_BalanceThis[8]);
			supplierMasterV1216._BalanceThis10 = BtrBitConverter.GetBytes(_BalanceThis[9]);
			supplierMasterV1216._BalanceThis11 = BtrBitConverter.GetBytes(_BalanceThis[10]);
			supplierMasterV1216._BalanceThis12 = BtrBitConverter.GetBytes(_BalanceThis[11]);
			supplierMasterV1216._BalanceThis13 = BtrBitConverter.GetBytes(_BalanceThis[12]);
			supplierMasterV1216._BalanceLast01 = BtrBitConverter.GetBytes(_BalanceLast[0]);
			supplierMasterV1216._BalanceLast02 = BtrBitConverter.GetBytes(_BalanceLast[1]);
			supplierMasterV1216._BalanceLast03 = BtrBitConverter.GetBytes(_BalanceLast[2]);
			supplierMasterV1216._BalanceLast04 = BtrBitConverter.GetBytes(_BalanceLast[3]);
			supplierMasterV1216._BalanceLast05 = BtrBitConverter.GetBytes(_BalanceLast[4]);
			supplierMasterV1216._BalanceLast06 = BtrBitConverter.GetBytes(_BalanceLast[5]);
			supplierMasterV1216._BalanceLast07 = BtrBitConverter.GetBytes(_BalanceLast[6]);
			supplierMasterV1216._BalanceLast08 = BtrBitConverter.GetBytes(_BalanceLast[7]);
			supplierMasterV1216._BalanceLast09 = BtrBitConverter.GetBytes(_BalanceLast[8]);
			supplierMasterV1216._BalanceLast10 = BtrBitConverter.GetBytes(_BalanceLast[9]);
			supplierMasterV1216._BalanceLast11 = BtrBitConverter.GetBytes(_BalanceLast[10]);
			supplierMasterV1216._BalanceLast12 = BtrBitConverter.GetBytes(_BalanceLast[11]);
			supplierMasterV1216._BalanceLast13 = BtrBitConverter.GetBytes(_BalanceLast[12]);
			supplierMasterV1216._SalesThis01 = BtrBitConverter.GetBytes(_SalesThis[0]);
			supplierMasterV1216._SalesThis02 = BtrBitConverter.GetBytes(_SalesThis[1]);
			supplierMasterV1216._SalesThis03 = BtrBitConverter.GetBytes(_SalesThis[2]);
			supplierMasterV1216._SalesThis04 = BtrBitConverter.GetBytes(_SalesThis[3]);
			supplierMasterV1216._SalesThis05 = BtrBitConverter.GetBytes(_SalesThis[4]);
			supplierMasterV1216._SalesThis06 = BtrBitConverter.GetBytes(_SalesThis[5]);
			supplierMasterV1216._SalesThis07 = BtrBitConverter.GetBytes(_SalesThis[6]);
			supplierMasterV1216._SalesThis08 = BtrBitConverter.GetBytes(_SalesThis[7]);
			supplierMasterV1216._SalesThis09 = BtrBitConverter.GetBytes(_SalesThis[8]);
			supplierMasterV1216._SalesThis10 = BtrBitConverter.GetBytes(_SalesThis[9]);
			supplierMasterV1216._SalesThis11 = BtrBitConverter.GetBytes(_SalesThis[10]);
			supplierMasterV1216._SalesThis12 = BtrBitConverter.GetBytes(_SalesThis[11]);
			supplierMasterV1216._SalesThis13 = BtrBitConverter.GetBytes(_SalesThis[12]);
			supplierMasterV1216._SalesLast01 = BtrBitConverter.GetBytes(_SalesLast[0]);
			supplierMasterV1216._SalesLast02 = BtrBitConverter.GetBytes(_SalesLast[1]);
			supplierMasterV1216._SalesLast03 = BtrBitConverter.GetBytes(_SalesLast[2]);
			supplierMasterV1216._SalesLast04 = BtrBitConverter.GetBytes(_SalesLast[3]);
			supplierMasterV1216._SalesLast05 = BtrBitConverter.GetBytes(_SalesLast[4]);
			supplierMasterV1216._SalesLast06 = BtrBitConverter.GetBytes(_SalesLast[5]);
			supplierMasterV1216._SalesLast07 = BtrBitConverter.GetBytes(_SalesLast[6]);
			supplierMasterV1216._SalesLast08 = BtrBitConverter.GetBytes(_SalesLast[7]);
			supplierMasterV1216._SalesLast09 = BtrBitConverter.GetBytes(_SalesLast[8]);
			supplierMasterV1216._SalesLast10 = BtrBitConverter.GetBytes(_SalesLast[9]);
			supplierMasterV1216._SalesLast11 = BtrBitConverter.GetBytes(_SalesLast[10]);
			supplierMasterV1216._SalesLast12 = BtrBitConverter.GetBytes(_SalesLast[11]);
			supplierMasterV1216._SalesLast13 = BtrBitConverter.GetBytes(_SalesLast[12]);
			// Exactly five postal address lines are written, each with a length of 30, so
			// _PostAddress must have at least five elements. Any entries beyond index 4 are not
			// stored.
			supplierMasterV1216._PostAddress01 = BtrBitConverter.GetBytes(_PostAddress[0], 30);
			supplierMasterV1216._PostAddress02 = BtrBitConverter.GetBytes(_PostAddress[1], 30);
			supplierMasterV1216._PostAddress03 = BtrBitConverter.GetBytes(_PostAddress[2], 30);
			supplierMasterV1216._PostAddress04 = BtrBitConverter.GetBytes(_PostAddress[3], 30);
			supplierMasterV1216._PostAddress05 = BtrBitConverter.GetBytes(_PostAddress[4], 30);
			// The tax, settlement and payment terms fields are converted without a length, and
			// UnPack reads all three back with ToShort.
			supplierMasterV1216._TaxCode = BtrBitConverter.GetBytes(_TaxCode);
			supplierMasterV1216._ExemptRef = BtrBitConverter.GetBytes(_ExemptRef, 16);
			supplierMasterV1216._SettlementTerms = BtrBitConverter.GetBytes(_SettlementTerms);
			supplierMasterV1216._PaymentTerms = BtrBitConverter.GetBytes(_PaymentTerms);
			supplierMasterV1216._LastCrDate = BtrBitConverter.GetBytes(_LastCrDate);
			supplierMasterV1216._LastCrAmount = BtrBitConverter.GetBytes(_LastCrAmount);
			// These five flags go through ToByte instead of GetBytes, so each occupies a single
			// byte field in the structure; UnPack turns them back into bools with ToBool.
			supplierMasterV1216._Blocked = BtrBitConverter.ToByte(_Blocked);
			supplierMasterV1216._OpenItem = BtrBitConverter.ToByte(_OpenItem);
			supplierMasterV1216._OverRideTax = BtrBitConverter.ToByte(_OverRideTax);
			supplierMasterV1216._MonthOrDay = BtrBitConverter.ToByte(_MonthOrDay);
			supplierMasterV1216._InclExcl = BtrBitConverter.ToByte(_InclExcl);
			// The country code is written as text with a length of 3, unlike the currency code on
			// the next line, which is numeric and read back with ToShort.
			supplierMasterV1216._CountryCode = BtrBitConverter.GetBytes(_CountryCode, 3);
			supplierMasterV1216._CurrencyCode = BtrBitConverter.GetBytes(_CurrencyCode);
			supplierMasterV1216._CreditLimit = BtrBitConverter.GetBytes(_CreditLimit);
			supplierMasterV1216._Contact = BtrBitConverter.GetBytes(_Contact, 16);
			supplierMasterV1216._Telephone = BtrBitConverter.GetBytes(_Telephone, 16);
			supplierMasterV1216._Cellphone = BtrBitConverter.GetBytes(_Cellphone, 16);
			supplierMasterV1216._Fax = BtrBitConverter.GetBytes(_Fax, 16);
			supplierMasterV1216._Email = BtrBitConverter.GetBytes(_Email, 50);
			// As with the postal address, exactly five delivery lines of length 30 are written
			// from indexes 0 to 4.
			supplierMasterV1216._DeliveryAddress01 = BtrBitConverter.GetBytes(_DeliveryAddress[0], 30);
			supplierMasterV1216._DeliveryAddress02 = BtrBitConverter.GetBytes(_DeliveryAddress[1], 30);
			supplierMasterV1216._DeliveryAddress03 = BtrBitConverter.GetBytes(_DeliveryAddress[2], 30);
			supplierMasterV1216._DeliveryAddress04 = BtrBitConverter.GetBytes(_DeliveryAddress[3], 30);
			supplierMasterV1216._DeliveryAddress05 = BtrBitConverter.GetBytes(_DeliveryAddress[4], 30);
			// This numeric setting is read back with ToShort. Here it is packed between the
			// delivery address and the currency balances, while UnPack restores it after the
			// ageing buckets.
			supplierMasterV1216._UseAgedMessages = BtrBitConverter.GetBytes(_UseAgedMessages);
			// The currency balance arrays use the same thirteen-slot mapping as the plain balance
			// arrays, so _CurrBalanceThis must also have at least 13 elements.
			supplierMasterV1216._CurrBalanceThis01 = BtrBitConverter.GetBytes(_CurrBalanceThis[0]);
			supplierMasterV1216._CurrBalanceThis02 = BtrBitConverter.GetBytes(_CurrBalanceThis[1]);
			supplierMasterV1216._CurrBalanceThis03 = BtrBitConverter.GetBytes(_CurrBalanceThis[2]);
			supplierMasterV1216._CurrBalanceThis04 = BtrBitConverter.GetBytes(_CurrBalanceThis[3]);
			supplierMasterV1216._CurrBalanceThis05 = BtrBitConverter.GetBytes(_CurrBalanceThis[4]);
			supplierMasterV1216._CurrBalanceThis06 = BtrBitConverter.GetBytes(_CurrBalanceThis[5]);
			supplierMasterV1216._CurrBalanceThis07 = BtrBitConverter.GetBytes(_CurrBalanceThis[6]);
			supplierMasterV1216._CurrBalanceThis08 = BtrBitConverter.GetBytes(_CurrBalanceThis[7]);
			supplierMasterV1216._CurrBalanceThis09 = BtrBitConverter.GetBytes(_CurrBalanceThis[8]);
			supplierMasterV1216._CurrBalanceThis10 = BtrBitConverter.GetBytes(_CurrBalanceThis[9]);
			supplierMasterV1216._CurrBalanceThis11 = BtrBitConverter.GetBytes(_CurrBalanceThis[10]);
			supplierMasterV1216._CurrBalanceThis12 = BtrBitConverter.GetBytes(_CurrBalanceThis[11]);
			supplierMasterV1216._CurrBalanceThis13 = BtrBitConverter.GetBytes(_CurrBalanceThis[12]);
			// _CurrBalanceLast must likewise hold at least 13 values, with index 12 going to
			// suffix 13.
			supplierMasterV1216._CurrBalanceLast01 = BtrBitConverter.GetBytes(_CurrBalanceLast[0]);
			supplierMasterV1216._CurrBalanceLast02 = BtrBitConverter.GetBytes(_CurrBalanceLast[1]);
			supplierMasterV1216._CurrBalanceLast03 = BtrBitConverter.GetBytes(_CurrBalanceLast[2]);
			supplierMasterV1216._CurrBalanceLast04 = BtrBitConverter.GetBytes(_CurrBalanceLast[3]);
			supplierMasterV1216._CurrBalanceLast05 = BtrBitConverter.GetBytes(_CurrBalanceLast[4]);
			supplierMasterV1216._CurrBalanceLast06 = BtrBitConverter.GetBytes(_CurrBalanceLast[5]);
			supplierMasterV1216._CurrBalanceLast07 = BtrBitConverter.GetBytes(_CurrBalanceLast[6]);
			supplierMasterV1216._CurrBalanceLast08 = BtrBitConverter.GetBytes(_CurrBalanceLast[7]);
			supplierMasterV1216._CurrBalanceLast09 = BtrBitConverter.GetBytes(_CurrBalanceLast[8]);
			supplierMasterV1216._CurrBalanceLast10 = BtrBitConverter.GetBytes(_CurrBalanceLast[9]);
			supplierMasterV1216._CurrBalanceLast11 = BtrBitConverter.GetBytes(_CurrBalanceLast[10]);
			supplierMasterV1216._CurrBalanceLast12 = BtrBitConverter.GetBytes(_CurrBalanceLast[11]);
			supplierMasterV1216._CurrBalanceLast13 = BtrBitConverter.GetBytes(_CurrBalanceLast[12]);
			// Five user-defined text slots of length 16 each; indexes 0 to 4 map to suffixes 01 to
			// 05.
			supplierMasterV1216._UserDefined01 = BtrBitConverter.GetBytes(_UserDefined[0], 16);
			supplierMasterV1216._UserDefined02 = BtrBitConverter.GetBytes(_UserDefined[1], 16);
			supplierMasterV1216._UserDefined03 = BtrBitConverter.GetBytes(_UserDefined[2], 16);
			supplierMasterV1216._UserDefined04 = BtrBitConverter.GetBytes(_UserDefined[3], 16);
			supplierMasterV1216._UserDefined05 = BtrBitConverter.GetBytes(_UserDefined[4], 16);
			supplierMasterV1216._Ageing01 = BtrBitConverter.GetBytes(_Ageing[0]);
			supplierMasterV1216._Ageing02 = BtrBitConverter.GetBytes(_Ageing[1]);
			supplierMasterV1216._Ageing03 = BtrBitConverter.GetBytes(_Ageing[2]);
			supplierMasterV1216._Ageing04 = BtrBitConverter.GetBytes(_Ageing[3]);
			supplierMasterV1216._Ageing05 = BtrBitConverter.GetBytes(_Ageing[4]);
			// Both print-or-email settings are numeric and are restored with ToShort, not as
			// bools.
			supplierMasterV1216._StatPrintOrEmail = BtrBitConverter.GetBytes(_StatPrintOrEmail);
			supplierMasterV1216._DocPrintOrEmail = BtrBitConverter.GetBytes(_DocPrintOrEmail);
			// _Freight01 (length 10) and _Ship (length 16) are also the two text fields that
			// UnPackDefaults reads from a raw record.
			supplierMasterV1216._Freight01 = BtrBitConverter.GetBytes(_Freight01, 10);
			supplierMasterV1216._Ship = BtrBitConverter.GetBytes(_Ship, 16);
			// From here to the end, text fields carry explicit lengths, including single-character
			// ones such as _Link1099 and _SoleProprietor. The few numeric fields (_CreateDate,
			// _BankType, _BankAccRelation) are converted without a length.
			supplierMasterV1216._Password = BtrBitConverter.GetBytes(_Password, 8);
            supplierMasterV1216._Link1099 = BtrBitConverter.GetBytes(_Link1099 , 1);
            supplierMasterV1216._DefaultContraAccount = BtrBitConverter.GetBytes(_DefaultContraAccount, 7);
            // _UpdatedOn is stored as 19 characters of text, while _CreateDate two lines down goes
            // through the date conversion and is read back with ToDateTime.
            supplierMasterV1216._UpdatedOn = BtrBitConverter.GetBytes(_UpdatedOn, 19);
            supplierMasterV1216._Spare = BtrBitConverter.GetBytes(_Spare, 12);
            supplierMasterV1216._CreateDate = BtrBitConverter.GetBytes(_CreateDate);
            supplierMasterV1216._SoleProprietor = BtrBitConverter.GetBytes(_SoleProprietor, 1);
            supplierMasterV1216._SuppName = BtrBitConverter.GetBytes(_SuppName, 50);
            supplierMasterV1216._SuppSurname = BtrBitConverter.GetBytes(_SuppSurname, 50);
            supplierMasterV1216._SuppID = BtrBitConverter.GetBytes(_SuppID, 20);
            supplierMasterV1216._BankName = BtrBitConverter.GetBytes(_BankName, 50);
            supplierMasterV1216._BankType = BtrBitConverter.GetBytes(_BankType);
            supplierMasterV1216._BankBranch = BtrBitConverter.GetBytes(_BankBranch, 10);
            supplierMasterV1216._BankAccNumber = BtrBitConverter.GetBytes(_BankAccNumber, 20);
            // _GUID is handled as a plain string of length 32, not as a Guid value, and UnPack
            // restores it with ToString.
            supplierMasterV1216._GUID = BtrBitConverter.GetBytes(_GUID, 32);
            supplierMasterV1216._BankAccRelation = BtrBitConverter.GetBytes(_BankAccRelation);
            supplierMasterV1216._ThirdPartyID = BtrBitConverter.GetBytes(_ThirdPartyID, 20);
            supplierMasterV1216._PassportNumber = BtrBitConverter.GetBytes(_PassportNumber, 20);
        }

		/// <summary>
		/// The reverse of Pack: every inherited field is overwritten from the structure, so nothing
		/// set before the call survives. Assignments read named structure fields rather than a
		/// running offset, so their order does not affect the result. Fixed indexes write into the
		/// existing arrays, which must already hold enough elements (13 for the period arrays, 5
		/// for the others).
		/// </summary>
		protected override void UnPack(object btrStructure)
		{
			BtrSupplierMasterV1216 supplierMasterV1216 = (BtrSupplierMasterV1216)btrStructure;

			// The category comes back through ToShort, the reverse of the GetBytes call in Pack.
			_Category = BtrBitConverter.ToShort(supplierMasterV1216._Category);
			// Reads the structure's _SupplierCode and _SupplierDesc into the base fields _Code and
			// _Description, the reverse of the renamed pair in Pack.
			_Code = BtrBitConverter.ToString(supplierMasterV1216._SupplierCode);
			_Description = BtrBitConverter.ToString(supplierMasterV1216._SupplierDesc);
			_BalanceThis[0] = BtrBitConverter.ToDouble(supplierMasterV1216._BalanceThis01);
			_BalanceThis[1] = BtrBitConverter.ToDouble(supplierMasterV1216._BalanceThis02);
			_BalanceThis[2] = BtrBitConverter.ToDouble(supplierMasterV1216._BalanceThis03);
			_BalanceThis[3] = BtrBitConverter.ToDouble(supplierMasterV1216._BalanceThis04);
			_BalanceThis[4] = BtrBitConverter.ToDouble(supplierMasterV1216._BalanceThis05);
			_BalanceThis[5] = BtrBitConverter.ToDouble(supplierMasterV1216._BalanceThis06);
			_BalanceThis[6] = BtrBitConverter.ToDouble(supplierMasterV1216._BalanceThis07);
			_BalanceThis[7] = BtrBitConverter.ToDouble(supplierMasterV1216._BalanceThis08);
			_BalanceThis[8] = BtrBitConverter.ToDouble(supplierMasterV1216._BalanceThis09);
			_BalanceThis[9] = BtrBitConverter.ToDouble(supplierMasterV1216._BalanceThis10);
			_BalanceThis[10] = BtrBitConverter.ToDouble(supplierMasterV1216._BalanceThis11);
			_BalanceThis[11] = BtrBitConverter.ToDouble(supplierMasterV1216._BalanceThis12);
			_BalanceThis[12] = BtrBitConverter.ToDouble(supplierMasterV1216._BalanceThis13);
			_BalanceLast[0] = BtrBitConverter.ToDouble(supplierMasterV1216._BalanceLast01);
			_BalanceLast[1] = BtrBitConverter.ToDouble(supplierMasterV1216._BalanceLast02);
			_BalanceLast[2] = BtrBitConverter.ToDouble(supplierMasterV1216._BalanceLast03);
			_BalanceLast[3] = BtrBitConverter.ToDouble(supplierMasterV1216._BalanceLast04);
			_BalanceLast[4] = BtrBitConverter.ToDouble(supplierMasterV1216._BalanceLast05);
			_BalanceLast[5] = BtrBitConverter.ToDouble(supplierMasterV1216._BalanceLast06);
			_BalanceLast[6] = BtrBitConverter.ToDouble(supplierMasterV1216._BalanceLast07);
			_BalanceLast[7] = BtrBitConverter.ToDouble(supplierMasterV1216._BalanceLast08);
			_BalanceLast[8] = BtrBitConverter.ToDouble(supplierMasterV1216._BalanceLast09);
			_BalanceLast[9] = BtrBitConverter.ToDouble(supplierMasterV1216._BalanceLast10);
			_BalanceLast[10] = BtrBitConverter.ToDouble(supplierMasterV1216._BalanceLast11);
			_BalanceLast[11] = BtrBitConverter.ToDouble(supplierMasterV1216._BalanceLast12);
			_BalanceLast[12] = BtrBitConverter.ToDouble(supplierMasterV1216._BalanceLast13);
			_SalesThis[0] = BtrBitConverter.ToDouble(supplierMasterV1216._SalesThis01);
			_SalesThis[1] = BtrBitConverter.ToDouble(supplierMasterV1216._SalesThis02);
			_SalesThis[2] = BtrBitConverter.ToDouble(supplierMasterV1216._SalesThis03);
			_SalesThis[3] = BtrBitConverter.ToDouble(supplierMasterV1216._SalesThis04);
			_SalesThis[4] = BtrBitConverter.ToDouble(supplierMasterV1216._SalesThis05);
			_SalesThis[5] = BtrBitConverter.ToDouble(supplierMasterV1216._SalesThis06);
			_SalesThis[6] = BtrBitConverter.ToDouble(supplierMasterV1216._SalesThis07);
			_SalesThis[7] = BtrBitConverter.ToDouble(supplierMasterV1216._SalesThis08);
			_SalesThis[8] = BtrBitConverter.ToDouble(supplierMasterV1216._SalesThis09);
			_SalesThis[9] = BtrBitConverter.ToDouble(supplierMasterV1216._SalesThis10);
			_SalesThis[10] = BtrBitConverter.ToDouble(supplierMasterV1216._SalesThis11);
			_SalesThis[11] = BtrBitConverter.ToDouble(supplierMasterV1216._SalesThis12);
			_SalesThis[12] = BtrBitConverter.ToDouble(supplierMasterV1216._SalesThis13);
			_SalesLast[0] = BtrBitConverter.ToDouble(supplierMasterV1216._SalesLast01);
			_SalesLast[1] = BtrBitConverter.ToDouble(supplierMasterV1216._SalesLast02);
			_SalesLast[2] = BtrBitConverter.ToDouble(supplierMasterV1216._SalesLast03);
			_SalesLast[3] = BtrBitConverter.ToDouble(supplierMasterV1216._SalesLast04);
			_SalesLast[4] = BtrBitConverter.ToDouble(supplierMasterV1216._SalesLast05);
			_SalesLast[5] = BtrBitConverter.ToDouble(supplierMasterV1216._SalesLast06);
			_SalesLast[6] = BtrBitConverter.ToDouble(supplierMasterV1216._SalesLast07);
			_SalesLast[7] = BtrBitConverter.ToDouble(supplierMasterV1216._SalesLast08);
			_SalesLast[8] = BtrBitConverter.ToDouble(supplierMasterV1216._SalesLast09);
			_SalesLast[9] = BtrBitConverter.ToDouble(supplierMasterV1216._SalesLast10);
			_SalesLast[10] = BtrBitConverter.ToDouble(supplierMasterV1216._SalesLast11);
			_SalesLast[11] = BtrBitConverter.ToDouble(supplierMasterV1216._SalesLast12);
			_SalesLast[12] = BtrBitConverter.ToDouble(supplierMasterV1216._SalesLast13);
			// Address lines are read with ToString without a length argument, unlike Pack, which
			// passes 30.
			_PostAddress[0] = BtrBitConverter.ToString(supplierMasterV1216._PostAddress01);
			_PostAddress[1] = BtrBitConverter.ToString(supplierMasterV1216._PostAddress02);
			_PostAddress[2] = BtrBitConverter.ToString(supplierMasterV1216._PostAddress03);
			_PostAddress[3] = BtrBitConverter.ToString(supplierMasterV1216._PostAddress04);
			_PostAddress[4] = BtrBitConverter.ToString(supplierMasterV1216._PostAddress05);
			_TaxCode = BtrBitConverter.ToShort(supplierMasterV1216._TaxCode);
			_ExemptRef = BtrBitConverter.ToString(supplierMasterV1216._ExemptRef);
			_SettlementTerms = BtrBitConverter.ToShort(supplierMasterV1216._SettlementTerms);
			_PaymentTerms = BtrBitConverter.ToShort(supplierMasterV1216._PaymentTerms);
			// Dates go through ToDateTime, the counterpart of the length-free GetBytes used for
			// _LastCrDate in Pack.
			_LastCrDate = BtrBitConverter.ToDateTime(supplierMasterV1216._LastCrDate);
			_LastCrAmount = BtrBitConverter.ToDouble(supplierMasterV1216._LastCrAmount);
			// These single-byte flags written by ToByte in Pack are turned back into bools here.
			_Blocked = BtrBitConverter.ToBool(supplierMasterV1216._Blocked);
			_OpenItem = BtrBitConverter.ToBool(supplierMasterV1216._OpenItem);
			_OverRideTax = BtrBitConverter.ToBool(supplierMasterV1216._OverRideTax);
			_MonthOrDay = BtrBitConverter.ToBool(supplierMasterV1216._MonthOrDay);
			_InclExcl = BtrBitConverter.ToBool(supplierMasterV1216._InclExcl);
			_CountryCode = BtrBitConverter.ToString(supplierMasterV1216._CountryCode);
			_CurrencyCode = BtrBitConverter.ToShort(supplierMasterV1216._CurrencyCode);
			// The credit limit is read as an int, matching the type UnPackDefaults also uses for
			// it.
			_CreditLimit = BtrBitConverter.ToInt(supplierMasterV1216._CreditLimit);
			_Contact = BtrBitConverter.ToString(supplierMasterV1216._Contact);
			_Telephone = BtrBitConverter.ToString(supplierMasterV1216._Telephone);
			_Cellphone = BtrBitConverter.ToString(supplierMasterV1216._Cellphone);
			_Fax = BtrBitConverter.ToString(supplierMasterV1216._Fax);
			_DeliveryAddress[0] = BtrBitConverter.ToString(supplierMasterV1216._DeliveryAddress01);
			_DeliveryAddress[1] = BtrBitConverter.ToString(supplierMasterV1216._DeliveryAddress02);
			_DeliveryAddress[2] = BtrBitConverter.ToString(supplierMasterV1216._DeliveryAddress03);
			_DeliveryAddress[3] = BtrBitConverter.ToString(supplierMasterV1216._DeliveryAddress04);
			_DeliveryAddress[4] = BtrBitConverter.ToString(supplierMasterV1216._DeliveryAddress05);
			_CurrBalanceThis[0] = BtrBitConverter.ToDouble(supplierMasterV1216._CurrBalanceThis01);
			_CurrBalanceThis[1] = BtrBitConverter.ToDouble(supplierMasterV1216._CurrBalanceThis02);
			_CurrBalanceThis[2] = BtrBitConverter.ToDouble(supplierMasterV1216._CurrBalanceThis03);
			_CurrBalanceThis[3] = BtrBitConverter.ToDouble(supplierMasterV1216._CurrBalanceThis04);
			_CurrBalanceThis[4] = BtrBitConverter.ToDouble(supplierMasterV1216._CurrBalanceThis05);
			_CurrBalanceThis[5] = BtrBitConverter.ToDouble(supplierMasterV1216._CurrBalanceThis06);
			_CurrBalanceThis[6] = BtrBitConverter.ToDouble(supplierMasterV1216._CurrBalanceThis07);
			_CurrBalanceThis[7] = BtrBitConverter.ToDouble(supplierMasterV1216._CurrBalanceThis08);
			_CurrBalanceThis[8] = BtrBitConverter.ToDouble(supplierMasterV1216._CurrBalanceThis09);
			_CurrBalanceThis[9] = BtrBitConverter.ToDouble(supplierMasterV1216._CurrBalanceThis10);
			_CurrBalanceThis[10] = BtrBitConverter.ToDouble(supplierMasterV1216._CurrBalanceThis11);
			_CurrBalanceThis[11] = BtrBitConverter.ToDouble(supplierMasterV1216._CurrBalanceThis12);
			_CurrBalanceThis[12] = BtrBitConverter.ToDouble(supplierMasterV1216._CurrBalanceThis13);
			_CurrBalanceLast[0] = BtrBitConverter.ToDouble(supplierMasterV1216._CurrBalanceLast01);
			_CurrBalanceLast[1] = BtrBitConverter.ToDouble(supplierMasterV1216._CurrBalanceLast02);
			_CurrBalanceLast[2] = BtrBitConverter.ToDouble(supplierMasterV1216._CurrBalanceLast03);
			_CurrBalanceLast[3] = BtrBitConverter.ToDouble(supplierMasterV1216._CurrBalanceLast04);
			_CurrBalanceLast[4] = BtrBitConverter.ToDouble(supplierMasterV1216._CurrBalanceLast05);
			_CurrBalanceLast[5] = BtrBitConverter.ToDouble(supplierMasterV1216._CurrBalanceLast06);
			_CurrBalanceLast[6] = BtrBitConverter.ToDouble(supplierMasterV1216._CurrBalanceLast07);
			_CurrBalanceLast[7] = BtrBitConverter.ToDouble(supplierMasterV1216._CurrBalanceLast08);
			_CurrBalanceLast[8] = BtrBitConverter.ToDouble(supplierMasterV1216._CurrBalanceLast09);
			_CurrBalanceLast[9] = BtrBitConverter.ToDouble(supplierMasterV1216._CurrBalanceLast10);
			_CurrBalanceLast[10] = BtrBitConverter.ToDouble(supplierMasterV1216._CurrBalanceLast11);
			_CurrBalanceLast[11] = BtrBitConverter.ToDouble(supplierMasterV1216._CurrBalanceLast12);
			_CurrBalanceLast[12] = BtrBitConverter.ToDouble(supplierMasterV1216._CurrBalanceLast13);
			_UserDefined[0] = BtrBitConverter.ToString(supplierMasterV1216._UserDefined01);
			_UserDefined[1] = BtrBitConverter.ToString(supplierMasterV1216._UserDefined02);
			_UserDefined[2] = BtrBitConverter.ToString(supplierMasterV1216._UserDefined03);
			_UserDefined[3] = BtrBitConverter.ToString(supplierMasterV1216._UserDefined04);
			_UserDefined[4] = BtrBitConverter.ToString(supplierMasterV1216._UserDefined05);
			_Ageing[0] = BtrBitConverter.ToDouble(supplierMasterV1216._Ageing01);
			_Ageing[1] = BtrBitConverter.ToDouble(supplierMasterV1216._Ageing02);
			_Ageing[2] = BtrBitConverter.ToDouble(supplierMasterV1216._Ageing03);
			_Ageing[3] = BtrBitConverter.ToDouble(supplierMasterV1216._Ageing04);
			_Ageing[4] = BtrBitConverter.ToDouble(supplierMasterV1216._Ageing05);
			_UseAgedMessages = BtrBitConverter.ToShort(supplierMasterV1216._UseAgedMessages);
			// _Email is restored here, after the ageing buckets, though Pack writes it straight
			// after the fax number; because each line reads a named field, the position makes no
			// difference.
			_Email = BtrBitConverter.ToString(supplierMasterV1216._Email);
			_StatPrintOrEmail = BtrBitConverter.ToShort(supplierMasterV1216._StatPrintOrEmail);
			_DocPrintOrEmail = BtrBitConverter.ToShort(supplierMasterV1216._DocPrintOrEmail);
			_Freight01 = BtrBitConverter.ToString(supplierMasterV1216._Freight01);
			_Ship = BtrBitConverter.ToString(supplierMasterV1216._Ship);
			_Password = BtrBitConverter.ToString(supplierMasterV1216._Password);
            // The text fields from here on are read with ToString, apart from _CreateDate (a date)
            // and _BankType and _BankAccRelation (shorts).
            _Link1099 = BtrBitConverter.ToString(supplierMasterV1216._Link1099);
            _DefaultContraAccount = BtrBitConverter.ToString(supplierMasterV1216._DefaultContraAccount);
            _UpdatedOn = BtrBitConverter.ToString(supplierMasterV1216._UpdatedOn);
            _Spare = BtrBitConverter.ToString(supplierMasterV1216._Spare);
            // _CreateDate is the only date in this group; _UpdatedOn just above stays a string.
            _CreateDate = BtrBitConverter.ToDateTime(supplierMasterV1216._CreateDate);
            _SoleProprietor = BtrBitConverter.ToString(supplierMasterV1216._SoleProprietor);
            _SuppName = BtrBitConverter.ToString(supplierMasterV1216._SuppName);
            _SuppSurname = BtrBitConverter.ToString(supplierMasterV1216._SuppSurname);
            _SuppID = BtrBitConverter.ToString(supplierMasterV1216._SuppID);
            _BankName = BtrBitConverter.ToString(supplierMasterV1216._BankName);
            _BankType = BtrBitConverter.ToShort(supplierMasterV1216._BankType);
            _BankBranch = BtrBitConverter.ToString(supplierMasterV1216._BankBranch);
            _BankAccNumber = BtrBitConverter.ToString(supplierMasterV1216._BankAccNumber);
            _GUID = BtrBitConverter.ToString(supplierMasterV1216._GUID);
            _BankAccRelation = BtrBitConverter.ToShort(supplierMasterV1216._BankAccRelation);
            _ThirdPartyID = BtrBitConverter.ToString(supplierMasterV1216._ThirdPartyID);
            _PassportNumber = BtrBitConverter.ToString(supplierMasterV1216._PassportNumber);
        }

        /// <summary>
        /// Fills a subset of fields straight from a raw byte array at fixed positions instead of
        /// from a structure. Only the fields assigned below change; every other field keeps its
        /// current value. The array must be long enough for the highest offsets used, 1601 plus the
        /// 16 bytes read for _Ship, for the reads to stay in range.
        /// </summary>
        protected override void UnPackDefaults(byte[] record)
        {
            // Reads the credit limit as an int starting at offset 23 of the record.
            _CreditLimit = BtrBitConverter.ToInt(record, 23);

            // The two characters at offset 47 are read as text and parsed as a number.
            // short.TryParse sets the out value to 0 when parsing fails, so "07" gives 7, while
            // blanks or "A1" give 0 with no exception. The 0 assigned on the declaration line is
            // therefore always overwritten by TryParse.
            short shortValue = 0;
            short.TryParse(BtrBitConverter.ToString(record, 47, 2), out shortValue);

            // The category takes the parsed number, or 0 when the text was not numeric.
            _Category = shortValue;

            // The settlement terms come from offset 609, and the next flag from the single byte at
            // 613.
            _SettlementTerms = BtrBitConverter.ToShort(record, 609);
            _MonthOrDay = BtrBitConverter.ToBool(record[613]);
            // The payment terms come from offset 615 and the open-item flag from the byte at 619.
            _PaymentTerms = BtrBitConverter.ToShort(record, 615);
            _OpenItem = BtrBitConverter.ToBool(record[619]);
            // The byte at 621 is read as a bool and then inverted, so a byte that ToBool reads as
            // true leaves _InclExcl false, and one it reads as false leaves it true. Removing the
            // negation would flip this setting for every record loaded through this path.
            _InclExcl = !BtrBitConverter.ToBool(record[621]);
            // Three numeric settings are read as shorts from offsets 625, 629 and 633.
            _UseAgedMessages = BtrBitConverter.ToShort(record, 625);
            _StatPrintOrEmail = BtrBitConverter.ToShort(record, 629);
            _DocPrintOrEmail = BtrBitConverter.ToShort(record, 633);
            // Two text settings are taken with explicit lengths: 10 characters from offset 1581
            // for _Freight01 and 16 from 1601 for _Ship, the same lengths Pack uses for these
            // fields.
            _Freight01 = BtrBitConverter.ToString(record, 1581, 10);
            _Ship = BtrBitConverter.ToString(record, 1601, 16);
        }

        #endregion
    }
}
