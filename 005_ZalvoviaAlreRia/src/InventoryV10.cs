/*
 * Moves an inventory item between the fields inherited from Inventory and the version 10 record
 * BtrInventoryV10. GetBtrStructure supplies the empty record, Pack writes each field into it and
 * UnPack reads each back in the same order, so the two method bodies must list the same fields.
 * Booleans are stored as bytes, through ToByte going out and ToBool coming back. The first three
 * user-defined texts and numbers are spread from the inherited arrays into six separate record
 * fields.
 */
namespace Zalvovia.AlreRia
{
    internal class InventoryV10 : Inventory
    {
        #region Constructors

        /// <summary>
        /// Passes the company to the base class and adds nothing else.
        /// </summary>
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
            // Pack and UnPack both cast their argument to BtrInventoryV10, so a record of any
            // other type makes the cast throw InvalidCastException.
            return new BtrInventoryV10();
        }

        /// <summary>
        /// Initialize
        /// </summary>
        protected override void Initialize()
        {
            // Only the base setup runs; no extra state is prepared here.
            base.Initialize();
        }

        /// <summary>
        /// Pack
        /// </summary>
        /// <param name="btrStructure"></param>
        protected override void Pack(object btrStructure)
        {
            // Writes every field UnPack reads, with the widths of the version 10 record.
            BtrInventoryV10 btrInventoryV10 = (BtrInventoryV10)btrStructure;
            btrInventoryV10._Category = BtrBitConverter.GetBytes(_Category, 3);
            btrInventoryV10._ItemCode = BtrBitConverter.GetBytes(_ItemCode, 15);
            btrInventoryV10._Description = BtrBitConverter.GetBytes(_Description, 40);
            btrInventoryV10._DiscountType = BtrBitConverter.GetBytes(_DiscountType);
            // Each flag becomes a single byte through ToByte, and UnPack turns it back into a bool
            // with ToBool.
            btrInventoryV10._Blocked = BtrBitConverter.ToByte(_Blocked);
            btrInventoryV10._Fixed = BtrBitConverter.ToByte(_Fixed);
            btrInventoryV10._ShowQty = BtrBitConverter.ToByte(_ShowQty);
            btrInventoryV10._Physical = BtrBitConverter.ToByte(_Physical);
            btrInventoryV10._UnitSize = BtrBitConverter.GetBytes(_UnitSize, 4);
            btrInventoryV10._SalesTaxType = BtrBitConverter.GetBytes(_SalesTaxType);
            btrInventoryV10._PurchTaxType = BtrBitConverter.GetBytes(_PurchTaxType);
            btrInventoryV10._AllowTax = BtrBitConverter.ToByte(_AllowTax);
            // Only entries 0 to 2 of _UserDefText and _UserDefNum are stored. Both arrays need at
            // least three elements or indexing throws IndexOutOfRangeException, and any later
            // entries are not written.
            btrInventoryV10._UserDefText01 = BtrBitConverter.GetBytes(_UserDefText[0], 24);
            btrInventoryV10._UserDefText02 = BtrBitConverter.GetBytes(_UserDefText[1], 24);
            btrInventoryV10._UserDefText03 = BtrBitConverter.GetBytes(_UserDefText[2], 24);
            btrInventoryV10._UserDefNum01 = BtrBitConverter.GetBytes(_UserDefNum[0]);
            btrInventoryV10._UserDefNum02 = BtrBitConverter.GetBytes(_UserDefNum[1]);
            btrInventoryV10._UserDefNum03 = BtrBitConverter.GetBytes(_UserDefNum[2]);
        }

        /// <summary>
        /// UnPack
        /// </summary>
        /// <param name="btrStructure"></param>
        protected override void UnPack(object btrStructure)
        {
            // Filling _UserDefText and _UserDefNum by index writes into the existing arrays, so
            // both must already hold at least three slots before UnPack runs.
            BtrInventoryV10 btrInventoryV10 = (BtrInventoryV10)btrStructure;
            _Category = BtrBitConverter.ToString(btrInventoryV10._Category);
            _ItemCode = BtrBitConverter.ToString(btrInventoryV10._ItemCode);
            _Description = BtrBitConverter.ToString(btrInventoryV10._Description);
            _DiscountType = BtrBitConverter.ToShort(btrInventoryV10._DiscountType);
            _Blocked = BtrBitConverter.ToBool(btrInventoryV10._Blocked);
            _Fixed = BtrBitConverter.ToBool(btrInventoryV10._Fixed);
            _ShowQty = BtrBitConverter.ToBool(btrInventoryV10._ShowQty);
            _Physical = BtrBitConverter.ToBool(btrInventoryV10._Physical);
            _UnitSize = BtrBitConverter.ToString(btrInventoryV10._UnitSize);
            _SalesTaxType = BtrBitConverter.ToShort(btrInventoryV10._SalesTaxType);
            _PurchTaxType = BtrBitConverter.ToShort(btrInventoryV10._PurchTaxType);
            _AllowTax = BtrBitConverter.ToBool(btrInventoryV10._AllowTax);
            _UserDefText[0] = BtrBitConverter.ToString(btrInventoryV10._UserDefText01);
            _UserDefText[1] = BtrBitConverter.ToString(btrInventoryV10._UserDefText02);
            _UserDefText[2] = BtrBitConverter.ToString(btrInventoryV10._UserDefText03);
            _UserDefNum[0] = BtrBitConverter.ToDouble(btrInventoryV10._UserDefNum01);
            _UserDefNum[1] = BtrBitConverter.ToDouble(btrInventoryV10._UserDefNum02);
            _UserDefNum[2] = BtrBitConverter.ToDouble(btrInventoryV10._UserDefNum03);

        }
        #endregion       

        
    }
}
