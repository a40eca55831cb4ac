namespace Zalvovia.AlreRia
{
    /// <summary>
    /// Maps an inventory item to the version 19 record layout, which adds barcode, GL code, web
    /// link, picture, commodity code, net mass, update time and GUID to the version 10 fields.
    /// </summary>
    internal class InventoryV19 : Inventory
    {
        #region Constructors

        internal InventoryV19(Company company)
            : base(company)
        {
        }

        #endregion

        #region Methods

        protected override object GetBtrStructure()
        {
            // A fresh version 19 record for the base class to use.
            return new BtrInventoryV19();
        }

        protected override void Initialize()
        {
            base.Initialize();
        }

        protected override void Pack(object btrStructure)
        {
            // Fills the record passed in, so the caller's buffer holds the packed item; the cast
            // throws for any other record version.
            BtrInventoryV19 btrStransactionLineStruct = (BtrInventoryV19)btrStructure;
            // Widths per slot: category 3, item code 15, description 40, barcode 15; text is cut
            // down to these sizes.
            btrStransactionLineStruct._Category = BtrBitConverter.GetBytes(_Category, 3);
            btrStransactionLineStruct._ItemCode = BtrBitConverter.GetBytes(_ItemCode, 15);
            btrStransactionLineStruct._Description = BtrBitConverter.GetBytes(_Description, 40);
            btrStransactionLineStruct._Barcode = BtrBitConverter.GetBytes(_Barcode, 15);
            btrStransactionLineStruct._DiscountType = BtrBitConverter.GetBytes(_DiscountType);
            // Flags are stored as single bytes with ToByte and read back with ToBool, so every
            // flag in Pack needs a matching ToBool in UnPack.
            btrStransactionLineStruct._Blocked =  BtrBitConverter.ToByte(_Blocked);
            btrStransactionLineStruct._Fixed = BtrBitConverter.ToByte(_Fixed);
            btrStransactionLineStruct._ShowQty =BtrBitConverter.ToByte(_ShowQty);
            btrStransactionLineStruct._Physical = BtrBitConverter.ToByte(_Physical);
            btrStransactionLineStruct._UnitSize = BtrBitConverter.GetBytes(_UnitSize, 4);
            btrStransactionLineStruct._SalesTaxType = BtrBitConverter.GetBytes(_SalesTaxType);
            btrStransactionLineStruct._PurchTaxType = BtrBitConverter.GetBytes(_PurchTaxType);
            btrStransactionLineStruct._GLCode = BtrBitConverter.GetBytes(_GLCode, 7);
            btrStransactionLineStruct._AllowTax = BtrBitConverter.ToByte(_AllowTax);
            // The web link is one byte of text.
            btrStransactionLineStruct._LinkWeb = BtrBitConverter.GetBytes(_LinkWeb, 1);
            btrStransactionLineStruct._SalesCommission = BtrBitConverter.ToByte(_SalesCommission);
            btrStransactionLineStruct._SerialItem = BtrBitConverter.ToByte(_SerialItem);
            btrStransactionLineStruct._Picture = BtrBitConverter.GetBytes(_Picture, 15);
            // The three user-defined texts take 24 bytes each; _UserDefText and _UserDefNum must
            // each hold at least three entries.
            btrStransactionLineStruct._UserDefText01 = BtrBitConverter.GetBytes(_UserDefText[0], 24);
            btrStransactionLineStruct._UserDefText02 = BtrBitConverter.GetBytes(_UserDefText[1], 24);
            btrStransactionLineStruct._UserDefText03 = BtrBitConverter.GetBytes(_UserDefText[2], 24);
            btrStransactionLineStruct._UserDefNum01 = BtrBitConverter.GetBytes(_UserDefNum[0]);
            btrStransactionLineStruct._UserDefNum02 = BtrBitConverter.GetBytes(_UserDefNum[1]);
            btrStransactionLineStruct._UserDefNum03 = BtrBitConverter.GetBytes(_UserDefNum[2]);
            btrStransactionLineStruct._CommodityCode = BtrBitConverter.GetBytes(_CommodityCode, 8);
            // The net mass is stored from the _NettMass field into the record's _NetMass slot;
            // both spellings are used as they stand.
            btrStransactionLineStruct._NetMass = BtrBitConverter.GetBytes(_NettMass);
            // The update time is stored as 19 bytes of text, not as an encoded date, and UnPack
            // reads it back as a string.
            btrStransactionLineStruct._UpdatedOn = BtrBitConverter.GetBytes(_UpdatedOn, 19);
            // The GUID is held as 32 bytes of text.
            btrStransactionLineStruct._GUID = BtrBitConverter.GetBytes(_GUID, 32);
        }

        protected override void UnPack(object btrStructure)
        {
            // Reads back every field Pack writes, in the same order and with the matching
            // converter, so the two stay in step.
            BtrInventoryV19 btrStransactionLineStruct = (BtrInventoryV19)btrStructure;
            _Category = BtrBitConverter.ToString(btrStransactionLineStruct._Category);
            _ItemCode = BtrBitConverter.ToString(btrStransactionLineStruct._ItemCode);
            _Description = BtrBitConverter.ToString(btrStransactionLineStruct._Description);
            _Barcode = BtrBitConverter.ToString(btrStransactionLineStruct._Barcode);
            _DiscountType = BtrBitConverter.ToShort(btrStransactionLineStruct._DiscountType);
            _Blocked = BtrBitConverter.ToBool(btrStransactionLineStruct._Blocked);
            _Fixed = BtrBitConverter.ToBool(btrStransactionLineStruct._Fixed);
            _ShowQty = BtrBitConverter.ToBool(btrStransactionLineStruct._ShowQty);
            _Physical = BtrBitConverter.ToBool(btrStransactionLineStruct._Physical);
            _UnitSize = BtrBitConverter.ToString(btrStransactionLineStruct._UnitSize);
            _SalesTaxType = BtrBitConverter.ToShort(btrStransactionLineStruct._SalesTaxType);
            _PurchTaxType = BtrBitConverter.ToShort(btrStransactionLineStruct._PurchTaxType);
            _GLCode = BtrBitConverter.ToString(btrStransactionLineStruct._GLCode);
            _AllowTax = BtrBitConverter.ToBool(btrStransactionLineStruct._AllowTax);
            _LinkWeb = BtrBitConverter.ToString(btrStransactionLineStruct._LinkWeb);
            _SalesCommission = BtrBitConverter.ToBool(btrStransactionLineStruct._SalesCommission);
            _SerialItem = BtrBitConverter.ToBool(btrStransactionLineStruct._SerialItem);
            _Picture = BtrBitConverter.ToString(btrStransactionLineStruct._Picture);
            _UserDefText[0] = BtrBitConverter.ToString(btrStransactionLineStruct._UserDefText01);
            _UserDefText[1] = BtrBitConverter.ToString(btrStransactionLineStruct._UserDefText02);
            _UserDefText[2] = BtrBitConverter.ToString(btrStransactionLineStruct._UserDefText03);
            _UserDefNum[0] = BtrBitConverter.ToDouble(btrStransactionLineStruct._UserDefNum01);
            _UserDefNum[1] = BtrBitConverter.ToDouble(btrStransactionLineStruct._UserDefNum02);
            _UserDefNum[2] = BtrBitConverter.ToDouble(btrStransactionLineStruct._UserDefNum03);
            _CommodityCode = BtrBitConverter.ToString(btrStransactionLineStruct._CommodityCode);
            _NettMass = BtrBitConverter.ToDouble(btrStransactionLineStruct._NetMass);
            // The update time comes back as a string, so any date parsing is left to the caller.
            _UpdatedOn = BtrBitConverter.ToString(btrStransactionLineStruct._UpdatedOn);
            _GUID = BtrBitConverter.ToString(btrStransactionLineStruct._GUID);

        }
        #endregion

      
    }
}
