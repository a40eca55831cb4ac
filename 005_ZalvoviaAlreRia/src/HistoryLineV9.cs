/*
 * Packs the inherited history-line fields into the version 9 record BtrHistoryLineV9, which holds
 * the version 8 fields plus three export fields at the end. GetBtrStructure supplies the empty
 * record, and Pack fills it through BtrBitConverter. Some fields are renamed on the way, for
 * example _ItemCode becomes _ProductCode, _PPeriod becomes _Period and _TaxAmt becomes _TaxAmount.
 */
namespace Zalvovia.AlreRia
{
    internal class HistoryLineV9 : HistoryLine
    {
        /// <summary>
        /// Hands the company to the base class and does nothing more.
        /// </summary>
        internal HistoryLineV9(Company company)
            : base(company)
        {
        }
        protected override object GetBtrStructure()
        {
            // Pack casts its argument to BtrHistoryLineV9, so the record it is given must be of
            // this type or InvalidCastException is thrown.
            return new BtrHistoryLineV9();
        }
        protected override void Initialize()
        {
            // Runs only the base setup; this version prepares nothing extra.
            base.Initialize();
        }

        protected override void Pack(object btrStructure)
        {
            // Fills the record passed in, so the caller's buffer holds the packed line.
            BtrHistoryLineV9 btrHistoryLineV9 = (BtrHistoryLineV9)btrStructure;
            btrHistoryLineV9._UserId = _UserId;
            btrHistoryLineV9._DocumentType = BtrBitConverter.GetBytes(_DocumentType);
            btrHistoryLineV9._DocumentNumber = BtrBitConverter.GetBytes(_DocumentNumber, 8);
            btrHistoryLineV9._ProductCode = BtrBitConverter.GetBytes(_ItemCode, 15);
            btrHistoryLineV9._CustomerCode = BtrBitConverter.GetBytes(_CustomerCode, 7);
            btrHistoryLineV9._SalesmanCode = BtrBitConverter.GetBytes(_SalesManCode, 5);
            btrHistoryLineV9._SearchType = _SearchType;
            btrHistoryLineV9._Period = BtrBitConverter.GetBytes(_PPeriod);
            btrHistoryLineV9._Date = BtrBitConverter.GetBytes(_DDate);
            btrHistoryLineV9._Unit = BtrBitConverter.GetBytes(_UnitUsed, 4);
            btrHistoryLineV9._TaxType = BtrBitConverter.GetBytes(_TaxType);
            btrHistoryLineV9._DiscountType = BtrBitConverter.GetBytes(_DiscountType);
            btrHistoryLineV9._DiscountPercentage = BtrBitConverter.GetBytes(_DiscountPercentage);
            btrHistoryLineV9._Description = BtrBitConverter.GetBytes(_Description, 40);
            btrHistoryLineV9._CostPrice = BtrBitConverter.GetBytes(_CostPrice);
            btrHistoryLineV9._Qty = BtrBitConverter.GetBytes(_Qty);
            btrHistoryLineV9._UnitPrice = BtrBitConverter.GetBytes(_UnitPrice);
            btrHistoryLineV9._InclusivePrice = BtrBitConverter.GetBytes(_InclusivePrice);
            btrHistoryLineV9._FCurrUnitPrice = BtrBitConverter.GetBytes(_FCurrUnitPrice);
            btrHistoryLineV9._FCurrInclPrice = BtrBitConverter.GetBytes(_FCurrInclPrice);
            btrHistoryLineV9._TaxAmount = BtrBitConverter.GetBytes(_TaxAmt);
            btrHistoryLineV9._FCurrTaxAmount = BtrBitConverter.GetBytes(_FCurrTaxAmount);
            btrHistoryLineV9._DiscountAmount = BtrBitConverter.GetBytes(_DiscountAmount);
            btrHistoryLineV9._FCurrDiscountAmount = BtrBitConverter.GetBytes(_FCDiscountAmount);
            btrHistoryLineV9._CostCode = BtrBitConverter.GetBytes(_CostCode, 5);
            btrHistoryLineV9._DateTime = BtrBitConverter.GetBytes(_DateTimeValue, 8);
            // Only the first character of _WhichUserDef is kept, cast to a byte, so the string
            // must be neither null nor empty.
            btrHistoryLineV9._WhichUserDef = (byte)_WhichUserDef[0];
            btrHistoryLineV9._Physical = _Physical;
            btrHistoryLineV9._Fixed = _Fixed;
            btrHistoryLineV9._ShowQty = _ShowQty;
            btrHistoryLineV9._LinkNum = BtrBitConverter.GetBytes(_LinkNum);
            btrHistoryLineV9._LinkedNum = BtrBitConverter.GetBytes(_LinkedNum);
            btrHistoryLineV9._GRNQty = BtrBitConverter.GetBytes(_GRNQty);
            btrHistoryLineV9._LinkId = BtrBitConverter.GetBytes(_LinkId);
            btrHistoryLineV9._MultiStore = BtrBitConverter.GetBytes(_MultiStore, 3);
            btrHistoryLineV9._IsTMBLine = _IsTMBLine;
            btrHistoryLineV9._LinkDocumentType = BtrBitConverter.GetBytes(_LinkDocumentType);
            btrHistoryLineV9._LinkDocumentNumber = BtrBitConverter.GetBytes(_LinkDocumentNumber, 8);
            // _Exported is stored the same way as the selector above, as its first character cast
            // to a byte, so it also needs at least one character.
            btrHistoryLineV9._Exported = (byte)_Exported[0];
            // The export reference is a string packed with a count of 4, and the export number
            // goes through the plain overload. These three export fields are all this layout adds
            // to version 8.
            btrHistoryLineV9._ExportRef = BtrBitConverter.GetBytes(_ExportRef, 4);
            btrHistoryLineV9._ExportNum = BtrBitConverter.GetBytes(_ExportNum);            
        }
        protected override void UnPack(object btrStructure)
        {

        }
    }
}
