/*
 * Holds one customer-and-item discount record: three quantity breaks, each with a price and an
 * inclusive price, plus a raw 4-byte expiry date. LoadFromAdapter reads whatever record the
 * adapter is positioned on into the nested BtrCustomerDiscount layout and copies it into the
 * fields. Every public setter marks the object dirty. Update locates the stored record by the
 * combined customer+item key, overlays this object's values onto it, writes it back and clears the
 * dirty flag. Customer and item codes are read-only because they form that key.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;

namespace Zalvovia.AlreRia
{
    public class CustomerDiscount
    {
        /// <summary>
        /// Index numbers passed to the adapter as key numbers; within this class only
        /// CustomerCode_ItemCode is used, by Update.
        /// </summary>
        private enum CustomerDiscountIndexes : short
        {
            CustomerCode_ItemCode = 0,
            ItemCode_CustomerCode = 1,
            CustomerCode = 2,
            ItemCode = 3
        }

        /// <summary>
        /// Byte widths of the two code fields; they must match the layout's SizeConst values of 6
        /// and 15 and the offsets 0 and 6 used by Unpack(byte[]).
        /// </summary>
        private enum CustomerDiscountIndexFieldSizes : short
        {
            CustomerCode = 6,
            ItemCode = 15
        }

        private string _customerCode;

        private string _itemCode;

        private double _qty01;

        private double _qty02;

        private double _qty03;

        private double _price01;

        private double _price02;

        private double _price03;

        /// <summary>
        /// Raw stored date bytes; ExpDate converts them to and from DateTime on each access.
        /// </summary>
        private Byte[] _expDate;

        private double _inclPrice01;

        private double _inclPrice02;

        private double _inclPrice03;

        /// <summary>
        /// Set by every setter and cleared only when Update finds and rewrites the record.
        /// </summary>
        bool _isDirty;

        Company _company;

        internal CustomerDiscount(Company company)
        {
            _company = company;
            // Pre-allocated so that Unpack(byte[]) can copy into it byte by byte.
            _expDate = new byte[4];
        }

        /// <summary>
        /// Builds the composite key for index 0: the customer code as 6 bytes followed by the item
        /// code as 15 bytes, giving 21 bytes with the customer code at positions 0 to 5 and the
        /// item code at 6 to 20.
        /// </summary>
        private static byte[] GenerateKey(string customerCode, string itemCode)
        {
            byte[] _custCodeBytes = BtrBitConverter.GetBytes(customerCode, (short)CustomerDiscountIndexFieldSizes.CustomerCode);
            byte[] _itemCodeBytes = BtrBitConverter.GetBytes(itemCode, (short)CustomerDiscountIndexFieldSizes.ItemCode);
            byte[] _Key = new byte[_custCodeBytes.Length + _itemCodeBytes.Length];
            Array.ConstrainedCopy(_custCodeBytes, 0, _Key, 0, _custCodeBytes.Length);
            Array.ConstrainedCopy(_itemCodeBytes, 0, _Key, _custCodeBytes.Length, _itemCodeBytes.Length);
            return _Key;
        }

        /// <summary>
        /// Every field is written; _expDate is assigned by reference, so the layout and this object
        /// share one array afterwards.
        /// </summary>
        private void Pack(BtrCustomerDiscount btrStructure)
        {
            btrStructure._CustomerCode = BtrBitConverter.GetBytes(_customerCode, (short)CustomerDiscountIndexFieldSizes.CustomerCode);
            btrStructure._ItemCode = BtrBitConverter.GetBytes(_itemCode, (short)CustomerDiscountIndexFieldSizes.ItemCode);
            btrStructure._Qty01 = BtrBitConverter.GetBytes(_qty01);
            btrStructure._Qty02 = BtrBitConverter.GetBytes(_qty02);
            btrStructure._Qty03 = BtrBitConverter.GetBytes(_qty03);
            btrStructure._Price01 = BtrBitConverter.GetBytes(_price01);
            btrStructure._Price02 = BtrBitConverter.GetBytes(_price02);
            btrStructure._Price03 = BtrBitConverter.GetBytes(_price03);
            btrStructure._ExpDate = _expDate;
            btrStructure._InclPrice01 = BtrBitConverter.GetBytes(_inclPrice01);
            btrStructure._InclPrice02 = BtrBitConverter.GetBytes(_inclPrice02);
            btrStructure._InclPrice03 = BtrBitConverter.GetBytes(_inclPrice03);
        }

        /// <summary>
        /// Reads a flat record by fixed offsets: code 0 (6 bytes), item 6 (15), qty 21, 29, 37,
        /// price 45, 53, 61, date 69 (4), incl price 73, 81, 89, each double 8 bytes, so the record
        /// must be at least 97 bytes long.
        /// </summary>
        private void Unpack(byte[] record)
        {
            _customerCode = BtrBitConverter.ToString(record, 0, 6);
            _itemCode = BtrBitConverter.ToString(record, 6, 15);
            _qty01 = BtrBitConverter.ToDouble(record, 21);
            _qty02 = BtrBitConverter.ToDouble(record, 29);
            _qty03 = BtrBitConverter.ToDouble(record, 37);
            _price01 = BtrBitConverter.ToDouble(record, 45);
            _price02 = BtrBitConverter.ToDouble(record, 53);
            _price03 = BtrBitConverter.ToDouble(record, 61);
            // Copies into the existing array, so _expDate keeps the same array instance.
            for (int i = 0; i < 4; i++)
            {
                _expDate[i] = record[i + 69];
            }
            _inclPrice01 = BtrBitConverter.ToDouble(record, 73);
            _inclPrice02 = BtrBitConverter.ToDouble(record, 81);
            _inclPrice03 = BtrBitConverter.ToDouble(record, 89);
        }

        private void Unpack(BtrCustomerDiscount btrStructure)
        {
            _customerCode = BtrBitConverter.ToString(btrStructure._CustomerCode);
            _itemCode = BtrBitConverter.ToString(btrStructure._ItemCode);
            _qty01 = BtrBitConverter.ToDouble(btrStructure._Qty01);
            _qty02 = BtrBitConverter.ToDouble(btrStructure._Qty02);
            _qty03 = BtrBitConverter.ToDouble(btrStructure._Qty03);
            _price01 = BtrBitConverter.ToDouble(btrStructure._Price01);
            _price02 = BtrBitConverter.ToDouble(btrStructure._Price02);
            _price03 = BtrBitConverter.ToDouble(btrStructure._Price03);
            // Takes the layout's array itself rather than a copy.
            _expDate = btrStructure._ExpDate;
            _inclPrice01 = BtrBitConverter.ToDouble(btrStructure._InclPrice01);
            _inclPrice02 = BtrBitConverter.ToDouble(btrStructure._InclPrice02);
            _inclPrice03 = BtrBitConverter.ToDouble(btrStructure._InclPrice03);
        }

        /// <summary>
        /// GetEqual on index 0 with the combined key locates the stored record; when no record
        /// matches, nothing is written and _isDirty stays true. The stored record is unpacked first
        /// and then overwritten field by field by Pack before being written back.
        /// </summary>
        private void Update(BtrTableAdapter btrAdapter)
        {
            if (btrAdapter.GetEqual(GenerateKey(_customerCode, _itemCode), (short)CustomerDiscountIndexes.CustomerCode_ItemCode) == true)
            {
                BtrCustomerDiscount btrCustomerDiscount = new BtrCustomerDiscount();
                btrAdapter.UnPack(btrCustomerDiscount);
                Pack(btrCustomerDiscount);
                btrAdapter.Pack(btrCustomerDiscount);
                btrAdapter.Update();
                _isDirty = false;
            }
        }

        /// <summary>
        /// 97-byte record layout (6 + 15 + 6×8 + 4 + 3×8) with no padding because of Pack = 1; the
        /// field order must match the offsets in Unpack(byte[]).
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        private class BtrCustomerDiscount
        {
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)]
            public byte[] _CustomerCode;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 15)]
            public byte[] _ItemCode;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
            public byte[] _Qty01;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
            public byte[] _Qty02;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
            public byte[] _Qty03;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
            public byte[] _Price01;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
            public byte[] _Price02;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
            public byte[] _Price03;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
            public byte[] _ExpDate;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
            public byte[] _InclPrice01;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
            public byte[] _InclPrice02;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
            public byte[] _InclPrice03;
        } 

        /// <summary>
        /// Reads the record at the adapter's current position, so the caller must position it
        /// first, as CustomerDiscountList.LoadAll does with GetFirst and GetNext; _isDirty is left
        /// unchanged.
        /// </summary>
        internal void LoadFromAdapter(BtrTableAdapter btrAdapter)
        {
            BtrCustomerDiscount btrCustomerDiscount = new BtrCustomerDiscount();
            btrAdapter.UnPack(btrCustomerDiscount);
            Unpack(btrCustomerDiscount);
        }

        internal void Save(BtrTableAdapter btrAdapter)
        {
        }

        /// <summary>
        /// No setter: the customer and item codes make up the key that Update searches by.
        /// </summary>
        public string CustomerCode
        {
            get { return _customerCode; }
        }

        public string ItemCode
        {
            get { return _itemCode; }
        }

        public double Qty01
        {
            get { return _qty01; }
            set { _qty01 = value; _isDirty = true; }
        }

        public double Qty02
        {
            get { return _qty02; }
            set { _qty02 = value; _isDirty = true; }
        }

        public double Qty03
        {
            get { return _qty03; }
            set { _qty03 = value; _isDirty = true; }
        }

        public double Price01
        {
            get { return _price01; }
            set { _price01 = value; _isDirty = true; }
        }

        public double Price02
        {
            get { return _price02; }
            set { _price02 = value; _isDirty = true; }
        }

        public double Price03
        {
            get { return _price03; }
            set { _price03 = value; _isDirty = true; }
        }

        /// <summary>
        /// The getter converts the 4 stored bytes on every call; the setter replaces the array with
        /// a newly converted one.
        /// </summary>
        public DateTime ExpDate
        {
            get { return BtrBitConverter.ToDateTime(_expDate); }
            set { _expDate = BtrBitConverter.GetBytes(value); _isDirty = true; }
        }

        public double InclPrice01
        {
            get { return _inclPrice01; }
            set { _inclPrice01 = value; _isDirty = true; }
        }

        public double InclPrice02
        {
            get { return _inclPrice02; }
            set { _inclPrice02 = value; _isDirty = true; }
        }

        public double InclPrice03
        {
            get { return _inclPrice03; }
            set { _inclPrice03 = value; _isDirty = true; }
        }
    }
}
