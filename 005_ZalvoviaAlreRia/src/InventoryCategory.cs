/*
 * Holds one inventory category, a code and a description, read from a record with a fixed layout.
 * The layout is 3 bytes of code followed by 30 bytes of description, packed with no padding (Pack
 * = 1). LoadFromAdapter is the path InventoryCategoryList uses to fill it.
 */
using System.Runtime.InteropServices;
namespace Zalvovia.AlreRia
{
    public class InventoryCategory
    {
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        class BtrInventoryCategory
        {
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
            public byte[] _Code;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]
            public byte[] _Description;

            public BtrInventoryCategory()
            {
            }
        }

        string _code;
        string _description;
        Company _company;

        internal InventoryCategory(Company company)
        {
            _company = company;
        }

        private void Unpack(byte[] record)
        {
            _code = BtrBitConverter.ToString(record, 0, 3);
            _description = BtrBitConverter.ToString(record, 4, 30);
        }

        private void Unpack(BtrInventoryCategory btrStructure)
        {
            _code = BtrBitConverter.ToString(btrStructure._Code);
            _description = BtrBitConverter.ToString(btrStructure._Description);
        }

        /// <summary>
        /// Unpacks the adapter's current record into the layout class, then converts both byte
        /// arrays to strings; the caller positions the adapter first.
        /// </summary>
        internal void LoadFromAdapter(BtrTableAdapter btrAdapter)
        {
            BtrInventoryCategory iCategory = new BtrInventoryCategory();
            btrAdapter.UnPack(iCategory);
            Unpack(iCategory);
        }

        public string Code
        {
            get { return _code; }
        }

        public string Description
        {
            get { return _description; }
        }
    }
}
