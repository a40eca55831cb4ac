namespace Zalvovia.AlreRia
{
    /// <summary>
    /// Maps an inventory item to the version 10 record layout.
    /// </summary>
    internal class InventoryV10 : Inventory
    {
        #region Constructors

        internal InventoryV10(Company company)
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
            // A fresh version 10 record for the base class to use.
            return new BtrInventoryV10();
        }

        /// <summary>
        /// Initialize
        /// </summary>
        protected override void Initialize()
        {
            base.Initialize();
        }

        /// <summary>
        /// Pack
        /// </summary>
        /// <param name="btrStructure"></param>
        protected override void Pack(object btrStructure)
        {
            // Writes every field UnPack reads, with the widths of the version 10 record.
            BtrInventoryV10 btrStransactionLineStruct = (BtrInventoryV10)btrStructure;
            btrStransactionLineStruct._Category = BtrBitConverter.GetBytes(_Category, 3);
            btrStransactionLineStruct._ItemCode = BtrBitConverter.GetBytes(_ItemCode, 15);
            btrStransactionLineStruct._Description = BtrBitConverter.GetBytes(_Description, 40);
            btrStransactionLineStruct._DiscountType = BtrBitConverter.GetBytes(_DiscountType);
            btrStransactionLineStruct._Blocked = BtrBitConverter.ToByte(_Blocked);
            btrStransactionLineStruct._Fixed = BtrBitConverter.ToByte(_Fixed);
            btrStransactionLineStruct._ShowQty = BtrBitConverter.ToByte(_ShowQty);
            btrStransactionLineStruct._Physical = BtrBitConverter.ToByte(_Physical);
            btrStransactionLineStruct._UnitSize = BtrBitConverter.GetBytes(_UnitSize, 4);
            btrStransactionLineStruct._SalesTaxType = BtrBitConverter.GetBytes(_SalesTaxType);
            btrStransactionLineStruct._PurchTaxType = BtrBitConverter.GetBytes(_PurchTaxType);
            btrStransactionLineStruct._AllowTax = BtrBitConverter.ToByte(_AllowTax);
            // Each user-defined text takes 24 bytes, and the arrays need at least three entries or
            // indexing throws.
            btrStransactionLineStruct._UserDefText01 = BtrBitConverter.GetBytes(_UserDefText[0], 24);
            btrStransactionLineStruct._UserDefText02 = BtrBitConverter.GetBytes(_UserDefText[1], 24);
            btrStransactionLineStruct._UserDefText03 = BtrBitConverter.GetBytes(_UserDefText[2], 24);
            btrStransactionLineStruct._UserDefNum01 = BtrBitConverter.GetBytes(_UserDefNum[0]);
            btrStransactionLineStruct._UserDefNum02 = BtrBitConverter.GetBytes(_UserDefNum[1]);
            btrStransactionLineStruct._UserDefNum03 = BtrBitConverter.GetBytes(_UserDefNum[2]);
        }

        /// <summary>
        /// UnPack
        /// </summary>
        /// <param name="btrStructure"></param>
        protected override void UnPack(object btrStructure)
        {
            // Flag bytes are turned into bools with ToBool, and text slots become strings trimmed
            // to whatever their stored width allows.
            BtrInventoryV10 btrStransactionLineStruct = (BtrInventoryV10)btrStructure;
            _Category = BtrBitConverter.ToString(btrStransactionLineStruct._Category);
            _ItemCode = BtrBitConverter.ToString(btrStransactionLineStruct._ItemCode);
            _Description = BtrBitConverter.ToString(btrStransactionLineStruct._Description);
            _DiscountType = BtrBitConverter.ToShort(btrStransactionLineStruct._DiscountType);
            _Blocked = BtrBitConverter.ToBool(btrStransactionLineStruct._Blocked);
            _Fixed = BtrBitConverter.ToBool(btrStransactionLineStruct._Fixed);
            _ShowQty = BtrBitConverter.ToBool(btrStransactionLineStruct._ShowQty);
            _Physical = BtrBitConverter.ToBool(btrStransactionLineStruct._Physical);
            _UnitSize = BtrBitConverter.ToString(btrStransactionLineStruct._UnitSize);
            _SalesTaxType = BtrBitConverter.ToShort(btrStransactionLineStruct._SalesTaxType);
            _PurchTaxType = BtrBitConverter.ToShort(btrStransactionLineStruct._PurchTaxType);
            _AllowTax = BtrBitConverter.ToBool(btrStransactionLineStruct._AllowTax);
            // Fills the first three slots of the existing arrays, which must already hold at least
            // three entries.
            _UserDefText[0] = BtrBitConverter.ToString(btrStransactionLineStruct._UserDefText01);
            _UserDefText[1] = BtrBitConverter.ToString(btrStransactionLineStruct._UserDefText02);
            _UserDefText[2] = BtrBitConverter.ToString(btrStransactionLineStruct._UserDefText03);
            _UserDefNum[0] = BtrBitConverter.ToDouble(btrStransactionLineStruct._UserDefNum01);
            _UserDefNum[1] = BtrBitConverter.ToDouble(btrStransactionLineStruct._UserDefNum02);
            _UserDefNum[2] = BtrBitConverter.ToDouble(btrStransactionLineStruct._UserDefNum03);

        }
        #endregion       

        
    }
}
