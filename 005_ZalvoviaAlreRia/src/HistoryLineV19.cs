/*
 * Maps a history line between the fields inherited from HistoryLine and the version 19 record
 * BtrHistoryLineV19. GetBtrStructure supplies an empty record of that layout. Pack copies every
 * field into it, converting numbers, dates and text through BtrBitConverter, and UnPack reads the
 * same fields back in the same order. The two methods share only the inherited fields, so a field
 * written by one but not read by the other would not survive a write followed by a read.
 */
namespace Zalvovia.AlreRia
{
    internal class HistoryLineV19 : HistoryLine
    {
        #region Constructors

        /// <summary>
        /// Adds nothing of its own; the company goes straight to the base class.
        /// </summary>
        internal HistoryLineV19(Company company)
            : base(company)
        {
        }

        #endregion

        #region Methods

        /// <summary>
        /// GetBtrStructure
        /// </summary>
        protected override object GetBtrStructure()
        {
            // Pack and UnPack both cast their argument to BtrHistoryLineV19, so the record they
            // receive must be of this type or the cast throws InvalidCastException.
            return new BtrHistoryLineV19();
        }

        /// <summary>
        /// Initialize
        /// </summary>
        protected override void Initialize()
        {
            // Only the base setup runs, since this version holds no state of its own to prepare.
            base.Initialize();
        }

        /// <summary>
        /// Pack
        /// </summary>
        /// <param name="btrStructure"></param>
        protected override void Pack(object btrStructure)
        {

            // The cast fails with InvalidCastException for a record of any other version. _UserID,
            // _SearchType and the three flags are copied straight across because the inherited
            // types already match the record; every other field goes through a
            // BtrBitConverter.GetBytes overload.
            BtrHistoryLineV19 data = (BtrHistoryLineV19)btrStructure;
            data._UserID = _UserId;
            data._DocumentType = BtrBitConverter.GetBytes(_DocumentType);
            // Each string field is passed with a count: 8 here, 15 for the item code, 7 for the
            // customer code, 5 for the salesman code, 4 for the unit and 40 for the description.
            // UnPack reads them back with ToString and no count, so these counts appear only in
            // Pack.
            data._DocumentNumber = BtrBitConverter.GetBytes(_DocumentNumber, 8);
            data._ItemCode = BtrBitConverter.GetBytes(_ItemCode, 15);
            data._CustomerCode = BtrBitConverter.GetBytes(_CustomerCode, 7);
            data._SalesManCode = BtrBitConverter.GetBytes(_SalesManCode, 5);
            data._SearchType = _SearchType;
            data._PPeriod = BtrBitConverter.GetBytes(_PPeriod);
            data._DDate = BtrBitConverter.GetBytes(_DDate);
            data._UnitUsed = BtrBitConverter.GetBytes(_UnitUsed, 4);
            data._TaxType = BtrBitConverter.GetBytes(_TaxType);
            data._DiscountType = BtrBitConverter.GetBytes(_DiscountType);
            data._DiscountPercentage = BtrBitConverter.GetBytes(_DiscountPercentage);
            data._Description = BtrBitConverter.GetBytes(_Description, 40);
            data._CostPrice = BtrBitConverter.GetBytes(_CostPrice);
            data._Qty = BtrBitConverter.GetBytes(_Qty);
            data._UnitPrice = BtrBitConverter.GetBytes(_UnitPrice);
            data._InclusivePrice = BtrBitConverter.GetBytes(_InclusivePrice);
            data._FCurrUnitPrice = BtrBitConverter.GetBytes(_FCurrUnitPrice);
            data._FCurrInclPrice = BtrBitConverter.GetBytes(_FCurrInclPrice);
            data._TaxAmt = BtrBitConverter.GetBytes(_TaxAmt);
            data._FCurrTaxAmount = BtrBitConverter.GetBytes(_FCurrTaxAmount);
            data._DiscountAmount = BtrBitConverter.GetBytes(_DiscountAmount);
            data._FCDiscountAmount = BtrBitConverter.GetBytes(_FCDiscountAmount);
            data._CostCode = BtrBitConverter.GetBytes(_CostCode, 5);
            // _DateTimeValue is held as a string, not a DateTime, and is packed with a count of 8.
            // By contrast _DDate above uses the date overload and comes back through ToDateTime.
            data._DateTime = BtrBitConverter.GetBytes(_DateTimeValue, 8);
            // The user-defined selector goes through GetBytes with a count of 1 here, whereas the
            // version 8 and 9 classes cast its first character to a byte.
            data._WhichUserDef = BtrBitConverter.GetBytes(_WhichUserDef, 1);
            data._Physical = _Physical;
            data._Fixed = _Fixed;
            data._ShowQty = _ShowQty;
            data._LinkNum = BtrBitConverter.GetBytes(_LinkNum);
            data._LinkedNum = BtrBitConverter.GetBytes(_LinkedNum);
            data._GRNQty = BtrBitConverter.GetBytes(_GRNQty);
            data._LinkId = BtrBitConverter.GetBytes(_LinkId);
            data._MultiStore = BtrBitConverter.GetBytes(_MultiStore, 3);
            data._IsTMBLine = _IsTMBLine;
            data._LinkDocumentType = BtrBitConverter.GetBytes(_LinkDocumentType);
            data._LinkDocumentNumber = BtrBitConverter.GetBytes(_LinkDocumentNumber, 8);
            data._Exported = BtrBitConverter.GetBytes(_Exported, 1);
            data._ExportRef = BtrBitConverter.GetBytes(_ExportRef, 4);
            data._ExportNum = BtrBitConverter.GetBytes(_ExportNum);
            // The last five fields, from _QtyLeft to _CostSyncDone, are the ones this version
            // writes beyond the version 9 class.
            data._QtyLeft = BtrBitConverter.GetBytes(_QtyLeft);
            data._CaseLotCode = BtrBitConverter.GetBytes(_CaseLotCode, 15);
            data._CaseLotQty = BtrBitConverter.GetBytes(_CaseLotQty);
            data._CaseLotRatio = BtrBitConverter.GetBytes(_CaseLotRatio);
            data._CostSyncDone = BtrBitConverter.GetBytes(_CostSyncDone);
        }

        /// <summary>
        /// Unpack
        /// </summary>
        /// <param name="btrStructure"></param>
        protected override void UnPack(object btrStructure)
        {
            BtrHistoryLineV19 data = (BtrHistoryLineV19)btrStructure;
            _UserId = data._UserID;
            _DocumentType = BtrBitConverter.ToShort(data._DocumentType);
            _DocumentNumber = BtrBitConverter.ToString(data._DocumentNumber);
            _ItemCode = BtrBitConverter.ToString(data._ItemCode);
            _CustomerCode = BtrBitConverter.ToString(data._CustomerCode);
            _SalesManCode = BtrBitConverter.ToString(data._SalesManCode);
            _SearchType = data._SearchType;
            _PPeriod = BtrBitConverter.ToShort(data._PPeriod);
            _DDate = BtrBitConverter.ToDateTime(data._DDate);
            _UnitUsed = BtrBitConverter.ToString(data._UnitUsed);
            _TaxType = BtrBitConverter.ToShort(data._TaxType);
            _DiscountType = BtrBitConverter.ToShort(data._DiscountType);
            _DiscountPercentage = BtrBitConverter.ToShort(data._DiscountPercentage);
            _Description = BtrBitConverter.ToString(data._Description);
            _CostPrice = BtrBitConverter.ToDouble(data._CostPrice);
            _Qty = BtrBitConverter.ToDouble(data._Qty);
            _UnitPrice = BtrBitConverter.ToDouble(data._UnitPrice);
            _InclusivePrice = BtrBitConverter.ToDouble(data._InclusivePrice);
            _FCurrUnitPrice = BtrBitConverter.ToDouble(data._FCurrUnitPrice);
            _FCurrInclPrice = BtrBitConverter.ToDouble(data._FCurrInclPrice);
            _TaxAmt = BtrBitConverter.ToDouble(data._TaxAmt);
            _FCurrTaxAmount = BtrBitConverter.ToDouble(data._FCurrTaxAmount);
            _DiscountAmount = BtrBitConverter.ToDouble(data._DiscountAmount);
            _FCDiscountAmount = BtrBitConverter.ToDouble(data._FCDiscountAmount);
            _CostCode = BtrBitConverter.ToString(data._CostCode);
            // Comes back as a string, matching the string _DateTimeValue that Pack wrote with a
            // count of 8.
            _DateTimeValue = BtrBitConverter.ToString(data._DateTime);
            _WhichUserDef = BtrBitConverter.ToString(data._WhichUserDef);
            _Physical = data._Physical;
            _Fixed = data._Fixed;
            _ShowQty = data._ShowQty;
            _LinkNum = BtrBitConverter.ToInt(data._LinkNum);
            _LinkedNum = BtrBitConverter.ToInt(data._LinkedNum);
            _GRNQty = BtrBitConverter.ToDouble(data._GRNQty);
            _LinkId = BtrBitConverter.ToInt(data._LinkId);
            _MultiStore = BtrBitConverter.ToString(data._MultiStore);
            _IsTMBLine = data._IsTMBLine;
            _LinkDocumentType = BtrBitConverter.ToShort(data._LinkDocumentType);
            _LinkDocumentNumber = BtrBitConverter.ToString(data._LinkDocumentNumber);
            _Exported = BtrBitConverter.ToString(data._Exported);
            _ExportRef = BtrBitConverter.ToString(data._ExportRef);
            _ExportNum = BtrBitConverter.ToInt(data._ExportNum);
            _QtyLeft = BtrBitConverter.ToDouble(data._QtyLeft);
            _CaseLotCode = BtrBitConverter.ToString(data._CaseLotCode);
            _CaseLotQty = BtrBitConverter.ToDouble(data._CaseLotQty);
            _CaseLotRatio = BtrBitConverter.ToDouble(data._CaseLotRatio);
            // _CostSyncDone is read as an int, so Pack has to write it through the matching
            // GetBytes overload for the value to survive a write followed by a read.
            _CostSyncDone = BtrBitConverter.ToInt(data._CostSyncDone);
        }
        #endregion




    }
}
