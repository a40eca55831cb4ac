using System.IO;

namespace Zalvovia.AlreRia
{
    /// <summary>
    /// An inventory item of accprd.dat. The record layout depends on the company's version, so a
    /// subclass for each layout maps its record onto these fields.
    /// </summary>
    public abstract class Inventory
    {
        protected string _Category;
        protected string _ItemCode;
        protected string _Description;
        protected string _Barcode;
        protected short _DiscountType;
        protected bool _Blocked;
        protected bool _Fixed;
        protected bool _ShowQty;
        protected bool _Physical;
        protected string _UnitSize;
        protected short _SalesTaxType;
        protected short _PurchTaxType;
        protected string _GLCode;
        protected bool _AllowTax;
        protected string _LinkWeb;
        protected bool _SalesCommission;
        protected bool _SerialItem;
        protected string _Picture;
        protected string[] _UserDefText;
        protected double[] _UserDefNum;
        protected string _CommodityCode;
        protected double _NettMass;
        protected string _UpdatedOn;
        protected string _GUID;

        protected Inventory(Company company)
        {
            Initialize();
        }

        protected abstract object GetBtrStructure();

        /// <summary>
        /// Allocates the three user-defined text and number slots that Pack and UnPack use.
        /// </summary>
        protected virtual void Initialize()
        {
            _UserDefText = new string[3];
            _UserDefNum = new double[3];
        }

        protected abstract void Pack(object btrStructure);

        protected abstract void UnPack(object btrStructure);

        internal void LoadFromAdapter(BtrTableAdapter btrAdapter)
        {
            object btrStructure = GetBtrStructure();
            btrAdapter.UnPack(btrStructure);
            UnPack(btrStructure);
        }

        /// <summary>
        /// Version 19 and later use the version 19 layout, older companies the version 10 one.
        /// </summary>
        internal static Inventory NewInventory(Company company)
        {
            if (company.Version >= 19)
            {
                return new InventoryV19(company);
            }
            return new InventoryV10(company);
        }

        /// <summary>
        /// Looks the item up by its code on key 0; null when there is no such item.
        /// </summary>
        public static Inventory GetInventoryItem(Company company, string code)
        {
            CompanyManager.ParentCompany = company;
            BtrTableAdapter btrAdapter = new BtrTableAdapter(Path.Combine(company.Path, Company.INVENTORY));
            try
            {
                btrAdapter.Open();
                if (!btrAdapter.GetEqual(BtrBitConverter.GetBytes(code, 15), 0))
                {
                    return null;
                }
                Inventory item = NewInventory(company);
                item.LoadFromAdapter(btrAdapter);
                return item;
            }
            finally
            {
                if (btrAdapter.IsFileOpen)
                    btrAdapter.Close();
                btrAdapter.Dispose();
            }
        }

        public string Code
        {
            get { return _ItemCode; }
        }

        public string Description
        {
            get { return _Description; }
        }

        public string Category
        {
            get { return _Category; }
        }
    }
}
