/*
 * Carries one history line's values in fields that belong to no one layout, and writes them as a
 * record. NewHistoryLine picks the layout subclass from CompanyManager.ParentCompany's version,
 * the caller sets the public properties, and Save has the subclass fill its record structure
 * before the table adapter inserts it. Fields without a property keep their C# defaults, apart
 * from the two that Initialize sets, unless a subclass sets them.
 */
using System;
using System.IO;

namespace Zalvovia.AlreRia
{
    /// <summary>
    /// A line of the inventory history, acchistl.dat. The record layout depends on the company's
    /// version, so a subclass for each layout packs these fields into its record.
    /// </summary>
    public abstract class HistoryLine
    {
        /// <summary>
        /// Set once in the constructor. Save builds the file path from it, so a line goes to the
        /// company it was created for even if ParentCompany changes afterwards.
        /// </summary>
        protected Company _Company;
        protected byte _UserId;
        protected short _DocumentType;
        protected string _DocumentNumber;
        protected string _ItemCode;
        protected string _CustomerCode;
        protected string _SalesManCode;
        protected byte _SearchType;
        protected short _PPeriod;
        protected DateTime _DDate;
        protected string _UnitUsed;
        protected short _TaxType;
        protected short _DiscountType;
        protected short _DiscountPercentage;
        protected string _Description;
        protected double _CostPrice;
        protected double _Qty;
        protected double _UnitPrice;
        protected double _InclusivePrice;
        protected double _FCurrUnitPrice;
        protected double _FCurrInclPrice;
        protected double _TaxAmt;
        protected double _FCurrTaxAmount;
        protected double _DiscountAmount;
        protected double _FCDiscountAmount;
        protected string _CostCode;
        protected string _DateTimeValue;
        protected string _WhichUserDef;
        protected byte _Physical;
        protected byte _Fixed;
        protected byte _ShowQty;
        protected int _LinkNum;
        protected int _LinkedNum;
        protected double _GRNQty;
        protected int _LinkId;
        protected string _MultiStore;
        protected byte _IsTMBLine;
        protected short _LinkDocumentType;
        protected string _LinkDocumentNumber;
        /// <summary>
        /// The export values have room only in the version 9 to 18 and version 19 records, and the
        /// five fields from _QtyLeft down only in the version 19 record.
        /// </summary>
        protected string _Exported;
        protected string _ExportRef;
        protected int _ExportNum;
        protected double _QtyLeft;
        protected string _CaseLotCode;
        protected double _CaseLotQty;
        protected double _CaseLotRatio;
        protected int _CostSyncDone;

        protected HistoryLine(Company company)
        {
            _Company = company;
            // Initialize is virtual, so a subclass override runs here, before the subclass
            // constructor's body; the override must not rely on anything that body sets.
            Initialize();
        }

        /// <summary>
        /// Returns the record structure for the subclass's layout, which Save hands first to Pack
        /// and then to the table adapter.
        /// </summary>
        protected abstract object GetBtrStructure();

        /// <summary>
        /// The one-character fields start as a zero byte, since the version 8 and 9 layouts store
        /// their first character.
        /// </summary>
        protected virtual void Initialize()
        {
            _WhichUserDef = "\0";
            _Exported = "\0";
        }

        protected abstract void Pack(object btrStructure);

        protected abstract void UnPack(object btrStructure);

        /// <summary>
        /// A new line for CompanyManager.ParentCompany, which the loaders set, in the layout of its
        /// version: version 8 and older, 9 to 18, or 19 and later.
        /// </summary>
        public static HistoryLine NewHistoryLine()
        {
            // ParentCompany must be set before this call. For example, version 8 gives
            // HistoryLineV8, versions 9 and 18 give HistoryLineV9, and version 19 or any higher
            // version gives HistoryLineV19.
            Company company = CompanyManager.ParentCompany;
            if (company.Version <= 8)
            {
                return new HistoryLineV8(company);
            }
            if (company.Version <= 18)
            {
                return new HistoryLineV9(company);
            }
            return new HistoryLineV19(company);
        }

        /// <summary>
        /// Inserts the line into the company's history file.
        /// </summary>
        public void Save()
        {
            BtrTableAdapter btrAdapter = new BtrTableAdapter(Path.Combine(_Company.Path, Company.HISTORY_LINES));
            try
            {
                btrAdapter.Open();
                // Pack must copy the fields into the structure before the adapter receives it, and
                // Insert follows both steps.
                object btrStructure = GetBtrStructure();
                Pack(btrStructure);
                btrAdapter.Pack(btrStructure);
                btrAdapter.Insert();
            }
            finally
            {
                // Open can throw before the file is open, so Close runs only when the file is
                // open, while Dispose runs on every path.
                if (btrAdapter.IsFileOpen)
                    btrAdapter.Close();
                btrAdapter.Dispose();
            }
        }

        /// <summary>
        /// Thirteen fields are public through these properties and the others can be reached only
        /// from subclasses; a DDate left unset stays DateTime.MinValue.
        /// </summary>
        public byte UserID { get { return _UserId; } set { _UserId = value; } }
        public short DocumentType { get { return _DocumentType; } set { _DocumentType = value; } }
        public string DocumentNumber { get { return _DocumentNumber; } set { _DocumentNumber = value; } }
        public string ItemCode { get { return _ItemCode; } set { _ItemCode = value; } }
        public byte SearchType { get { return _SearchType; } set { _SearchType = value; } }
        public short PPeriod { get { return _PPeriod; } set { _PPeriod = value; } }
        public DateTime DDate { get { return _DDate; } set { _DDate = value; } }
        public string Description { get { return _Description; } set { _Description = value; } }
        public double Qty { get { return _Qty; } set { _Qty = value; } }
        public int LinkID { get { return _LinkId; } set { _LinkId = value; } }
        public string MultiStore { get { return _MultiStore; } set { _MultiStore = value; } }
        public double QtyLeft { get { return _QtyLeft; } set { _QtyLeft = value; } }
        public double CaseLotQty { get { return _CaseLotQty; } set { _CaseLotQty = value; } }
    }
}
