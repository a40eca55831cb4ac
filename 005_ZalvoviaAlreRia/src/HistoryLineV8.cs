/*
 * Converts the inherited history-line fields into the version 8 record BtrHistoryLineV8.
 * GetBtrStructure supplies an empty record of that layout, and Pack fills it field by field
 * through BtrBitConverter. The record names some fields differently from the inherited ones, such
 * as _ProductCode for _ItemCode, _Period for _PPeriod, _Date for _DDate and _TaxAmount for
 * _TaxAmt.
 */
namespace Zalvovia.AlreRia
{
    internal class HistoryLineV8 : HistoryLine
    {
        #region Constructors

        /// <summary>
        /// Passes the company to the base class and adds nothing else.
        /// </summary>
        internal HistoryLineV8(Company company)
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
            // Pack casts its argument to BtrHistoryLineV8, so the record it receives must be of
            // this type or the cast throws InvalidCastException.
            return new BtrHistoryLineV8();
        }

        /// <summary>
        /// Initialize
        /// </summary>
        protected override void Initialize()
        {
            // Only the base setup runs; this version adds no state of its own.
            base.Initialize();
        }

        /// <summary>
        /// Pack
        /// </summary>
        /// <param name="btrStructure"></param>
        protected override void Pack(object btrStructure)
        {
            // Fills the record passed in, so the caller's buffer holds the packed line.
            BtrHistoryLineV8 btrHistoryLineV8 = (BtrHistoryLineV8)btrStructure;
            // The user id, search type and flags are assigned directly because their types already
            // match the record. Numbers, dates and strings go through BtrBitConverter.GetBytes,
            // and each string carries a count, for example 8 for document numbers, 15 for the item
            // code and 40 for the description.
            btrHistoryLineV8._UserId = _UserId;
            btrHistoryLineV8._DocumentType = BtrBitConverter.GetBytes(_DocumentType);
            btrHistoryLineV8._DocumentNumber = BtrBitConverter.GetBytes(_DocumentNumber, 8);
            btrHistoryLineV8._ProductCode = BtrBitConverter.GetBytes(_ItemCode, 15);
            btrHistoryLineV8._CustomerCode = BtrBitConverter.GetBytes(_CustomerCode, 7);
            btrHistoryLineV8._SalesmanCode = BtrBitConverter.GetBytes(_SalesManCode, 5);
            btrHistoryLineV8._SearchType = _SearchType;
            btrHistoryLineV8._Period = BtrBitConverter.GetBytes(_PPeriod);
            btrHistoryLineV8._Date = BtrBitConverter.GetBytes(_DDate);
            btrHistoryLineV8._Unit = BtrBitConverter.GetBytes(_UnitUsed, 4);
            btrHistoryLineV8._TaxType = BtrBitConverter.GetBytes(_TaxType);
            btrHistoryLineV8._DiscountType = BtrBitConverter.GetBytes(_DiscountType);
            btrHistoryLineV8._DiscountPercentage = BtrBitConverter.GetBytes(_DiscountPercentage);
            btrHistoryLineV8._Description = BtrBitConverter.GetBytes(_Description, 40);
            btrHistoryLineV8._CostPrice = BtrBitConverter.GetBytes(_CostPrice);
            btrHistoryLineV8._Qty = BtrBitConverter.GetBytes(_Qty);
            btrHistoryLineV8._UnitPrice = BtrBitConverter.GetBytes(_UnitPrice);
            btrHistoryLineV8._InclusivePrice = BtrBitConverter.GetBytes(_InclusivePrice);
            btrHistoryLineV8._FCurrUnitPrice = BtrBitConverter.GetBytes(_FCurrUnitPrice);
            btrHistoryLineV8._FCurrInclPrice = BtrBitConverter.GetBytes(_FCurrInclPrice);
            btrHistoryLineV8._TaxAmount = BtrBitConverter.GetBytes(_TaxAmt);
            btrHistoryLineV8._FCurrTaxAmount = BtrBitConverter.GetBytes(_FCurrTaxAmount);
            btrHistoryLineV8._DiscountAmount = BtrBitConverter.GetBytes(_DiscountAmount);
            btrHistoryLineV8._FCurrDiscountAmount = BtrBitConverter.GetBytes(_FCDiscountAmount);
            btrHistoryLineV8._CostCode = BtrBitConverter.GetBytes(_CostCode, 5);
            btrHistoryLineV8._DateTime = BtrBitConverter.GetBytes(_DateTimeValue, 8);
            // The selector is stored as one byte taken from its first character. _WhichUserDef
            // must therefore be neither null nor empty, and the cast keeps only the low byte of a
            // character above 255.
            btrHistoryLineV8._WhichUserDef = (byte)_WhichUserDef[0];
            btrHistoryLineV8._Physical = _Physical;
            btrHistoryLineV8._Fixed = _Fixed;
            btrHistoryLineV8._ShowQty = _ShowQty;
            btrHistoryLineV8._LinkNum = BtrBitConverter.GetBytes(_LinkNum);
            btrHistoryLineV8._LinkedNum = BtrBitConverter.GetBytes(_LinkedNum);
            btrHistoryLineV8._GRNQty = BtrBitConverter.GetBytes(_GRNQty);
            btrHistoryLineV8._LinkId = BtrBitConverter.GetBytes(_LinkId);
            btrHistoryLineV8._MultiStore = BtrBitConverter.GetBytes(_MultiStore, 3);
            btrHistoryLineV8._IsTMBLine = _IsTMBLine;
            btrHistoryLineV8._LinkDocumentType = BtrBitConverter.GetBytes(_LinkDocumentType);
            // The record ends at the linked document number, so the export, quantity-left and
            // case-lot fields have no place in this layout.
            btrHistoryLineV8._LinkDocumentNumber = BtrBitConverter.GetBytes(_LinkDocumentNumber, 8);
        }

        /// <summary>
        /// Unpack
        /// </summary>
        /// <param name="btrStructure"></param>
        protected override void UnPack(object btrStructure)
        {

        }
        #endregion


    }
}
