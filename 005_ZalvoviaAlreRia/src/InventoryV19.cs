/*
 * Moves an inventory item between the inherited Inventory fields and the version 19 record
 * BtrInventoryV19. The record carries the version 10 fields plus barcode, GL code, web link,
 * commission and serial flags, picture, commodity code, net mass, update stamp and GUID.
 * GetBtrStructure supplies the empty record, Pack writes every field and UnPack reads the same
 * fields back in the same order. Booleans are stored as bytes through ToByte and ToBool.
 */
namespace Zalvovia.AlreRia
{
    internal class InventoryV19 : Inventory
    {
        #region Constructors

        /// <summary>
        /// Adds nothing beyond handing the company to the base class.
        /// </summary>
        internal InventoryV19(Company company)
            : base(company)
        {
        }

        #endregion

        #region Methods

        protected override object GetBtrStructure()
        {
            // Pack and UnPack cast their argument to BtrInventoryV19, so the record they receive
            // must be of this type or the cast throws InvalidCastException.
            return new BtrInventoryV19();
        }

        protected override void Initialize()
        {
            // Only the base setup runs; this version has nothing extra to prepare.
            base.Initialize();
        }

        protected override void Pack(object btrStructure)
        {
            // Fields are written in record order. The string counts given here appear only in
            // Pack, because UnPack reads strings back with ToString alone: 3 for the category, 15
            // for the item code and barcode, 7 for the GL code, 24 for each user text and 32 for
            // the GUID.
            BtrInventoryV19 btrInventoryV19 = (BtrInventoryV19)btrStructure;
            btrInventoryV19._Category = BtrBitConverter.GetBytes(_Category, 3);
            btrInventoryV19._ItemCode = BtrBitConverter.GetBytes(_ItemCode, 15);
            btrInventoryV19._Description = BtrBitConverter.GetBytes(_Description, 40);
            btrInventoryV19._Barcode = BtrBitConverter.GetBytes(_Barcode, 15);
            btrInventoryV19._DiscountType = BtrBitConverter.GetBytes(_DiscountType);
            btrInventoryV19._Blocked =  BtrBitConverter.ToByte(_Blocked);
            btrInventoryV19._Fixed = BtrBitConverter.ToByte(_Fixed);
            btrInventoryV19._ShowQty =BtrBitConverter.ToByte(_ShowQty);
            btrInventoryV19._Physical = BtrBitConverter.ToByte(_Physical);
            btrInventoryV19._UnitSize = BtrBitConverter.GetBytes(_UnitSize, 4);
            btrInventoryV19._SalesTaxType = BtrBitConverter.GetBytes(_SalesTaxType);
            btrInventoryV19._PurchTaxType = BtrBitConverter.GetBytes(_PurchTaxType);
            btrInventoryV19._GLCode = BtrBitConverter.GetBytes(_GLCode, 7);
            btrInventoryV19._AllowTax = BtrBitConverter.ToByte(_AllowTax);
            // _LinkWeb is a string packed with a count of 1, not a flag, so it also comes back as
            // a string in UnPack.
            btrInventoryV19._LinkWeb = BtrBitConverter.GetBytes(_LinkWeb, 1);
            btrInventoryV19._SalesCommission = BtrBitConverter.ToByte(_SalesCommission);
            btrInventoryV19._SerialItem = BtrBitConverter.ToByte(_SerialItem);
            btrInventoryV19._Picture = BtrBitConverter.GetBytes(_Picture, 15);
            // Only three entries of each user-defined array go into the record, so _UserDefText
            // and _UserDefNum need at least three elements here or indexing throws
            // IndexOutOfRangeException.
            btrInventoryV19._UserDefText01 = BtrBitConverter.GetBytes(_UserDefText[0], 24);
            btrInventoryV19._UserDefText02 = BtrBitConverter.GetBytes(_UserDefText[1], 24);
            btrInventoryV19._UserDefText03 = BtrBitConverter.GetBytes(_UserDefText[2], 24);
            btrInventoryV19._UserDefNum01 = BtrBitConverter.GetBytes(_UserDefNum[0]);
            btrInventoryV19._UserDefNum02 = BtrBitConverter.GetBytes(_UserDefNum[1]);
            btrInventoryV19._UserDefNum03 = BtrBitConverter.GetBytes(_UserDefNum[2]);
            btrInventoryV19._CommodityCode = BtrBitConverter.GetBytes(_CommodityCode, 8);
            // The inherited field is spelled _NettMass while the record field is _NetMass, and
            // UnPack maps it back the same way.
            btrInventoryV19._NetMass = BtrBitConverter.GetBytes(_NettMass);
            // _UpdatedOn is kept as text packed with a count of 19, not as a DateTime, and UnPack
            // returns it as a string.
            btrInventoryV19._UpdatedOn = BtrBitConverter.GetBytes(_UpdatedOn, 19);
            btrInventoryV19._GUID = BtrBitConverter.GetBytes(_GUID, 32);
        }

        protected override void UnPack(object btrStructure)
        {
            // Reads the fields in the order Pack wrote them. The user-defined values go into
            // existing array slots, so _UserDefText and _UserDefNum must already be allocated with
            // at least three slots before this runs.
            BtrInventoryV19 btrInventoryV19 = (BtrInventoryV19)btrStructure;
            _Category = BtrBitConverter.ToString(btrInventoryV19._Category);
            _ItemCode = BtrBitConverter.ToString(btrInventoryV19._ItemCode);
            _Description = BtrBitConverter.ToString(btrInventoryV19._Description);
            _Barcode = BtrBitConverter.ToString(btrInventoryV19._Barcode);
            _DiscountType = BtrBitConverter.ToShort(btrInventoryV19._DiscountType);
            _Blocked = BtrBitConverter.ToBool(btrInventoryV19._Blocked);
            _Fixed = BtrBitConverter.ToBool(btrInventoryV19._Fixed);
            _ShowQty = BtrBitConverter.ToBool(btrInventoryV19._ShowQty);
            _Physical = BtrBitConverter.ToBool(btrInventoryV19._Physical);
            _UnitSize = BtrBitConverter.ToString(btrInventoryV19._UnitSize);
            _SalesTaxType = BtrBitConverter.ToShort(btrInventoryV19._SalesTaxType);
            _PurchTaxType = BtrBitConverter.ToShort(btrInventoryV19._PurchTaxType);
            _GLCode = BtrBitConverter.ToString(btrInventoryV19._GLCode);
            _AllowTax = BtrBitConverter.ToBool(btrInventoryV19._AllowTax);
            _LinkWeb = BtrBitConverter.ToString(btrInventoryV19._LinkWeb);
            _SalesCommission = BtrBitConverter.ToBool(btrInventoryV19._SalesCommission);
            _SerialItem = BtrBitConverter.ToBool(btrInventoryV19._SerialItem);
            _Picture = BtrBitConverter.ToString(btrInventoryV19._Picture);
            _UserDefText[0] = BtrBitConverter.ToString(btrInventoryV19._UserDefText01);
            _UserDefText[1] = BtrBitConverter.ToString(btrInventoryV19._UserDefText02);
            _UserDefText[2] = BtrBitConverter.ToString(btrInventoryV19._UserDefText03);
            _UserDefNum[0] = BtrBitConverter.ToDouble(btrInventoryV19._UserDefNum01);
            _UserDefNum[1] = BtrBitConverter.ToDouble(btrInventoryV19._UserDefNum02);
            _UserDefNum[2] = BtrBitConverter.ToDouble(btrInventoryV19._UserDefNum03);
            _CommodityCode = BtrBitConverter.ToString(btrInventoryV19._CommodityCode);
            _NettMass = BtrBitConverter.ToDouble(btrInventoryV19._NetMass);
            _UpdatedOn = BtrBitConverter.ToString(btrInventoryV19._UpdatedOn);
            _GUID = BtrBitConverter.ToString(btrInventoryV19._GUID);

        }
        #endregion

      
    }
}
