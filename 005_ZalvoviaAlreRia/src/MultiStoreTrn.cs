/*
 * Fetches an item's quantity record for one store by an 18-byte key and hands out its 13 period
 * adjustments for callers to change in place. Save then reopens the file, finds the record again
 * by the same key and writes those adjustments back. Manufacturer.Move follows this order: get the
 * record, add to AdjustThis at a period index, then call Save. A change made without Save stays in
 * memory only.
 */
using System.IO;

namespace Zalvovia.AlreRia
{
    /// <summary>
    /// An item's quantities in one store, from accstkst.dat: the adjustments of the 13 periods,
    /// whose sum is the quantity on hand.
    /// </summary>
    public class MultiStoreTrn
    {
        private Company _company;
        private string _storeCode;
        private string _itemCode;
        /// <summary>
        /// Never kept: GetMultiStoreTrn, the only place an instance is made, replaces this with the
        /// unpacked record's array.
        /// </summary>
        private double[] _adjustThis = new double[13];

        private MultiStoreTrn(Company company)
        {
            _company = company;
        }

        /// <summary>
        /// Builds the key 0 value: the 3-byte store code at offsets 0 to 2, then the 15-byte item
        /// code at offsets 3 to 17.
        /// </summary>
        private static byte[] GenerateKey(string storeCode, string itemCode)
        {
            byte[] key = new byte[18];
            BtrBitConverter.GetBytes(storeCode, 3).CopyTo(key, 0);
            BtrBitConverter.GetBytes(itemCode, 15).CopyTo(key, 3);
            return key;
        }

        /// <summary>
        /// The record of this item in this store, or null when there is none.
        /// </summary>
        public static MultiStoreTrn GetMultiStoreTrn(Company company, string storeCode, string itemCode)
        {
            CompanyManager.ParentCompany = company;
            BtrTableAdapter btrAdapter = new BtrTableAdapter(Path.Combine(company.Path, Company.MULTI_STORE_TRANSACTIONS));
            try
            {
                btrAdapter.Open();
                if (!btrAdapter.GetEqual(GenerateKey(storeCode, itemCode), 0))
                {
                    return null;
                }
                BtrMultiStoreTrn btrStructure = new BtrMultiStoreTrn();
                btrAdapter.UnPack(btrStructure);
                MultiStoreTrn trn = new MultiStoreTrn(company);
                trn._storeCode = storeCode;
                trn._itemCode = itemCode;
                // The instance takes the unpacked array itself, so writes through AdjustThis
                // change this array until Save copies it out.
                trn._adjustThis = btrStructure._AdjustThis;
                return trn;
            }
            finally
            {
                // Closes only when Open succeeded, and disposes either way, including on the early
                // null return.
                if (btrAdapter.IsFileOpen)
                    btrAdapter.Close();
                btrAdapter.Dispose();
            }
        }

        /// <summary>
        /// Writes the adjustments back over the stored record, keeping its other bytes.
        /// </summary>
        public void Save()
        {
            BtrTableAdapter btrAdapter = new BtrTableAdapter(Path.Combine(_company.Path, Company.MULTI_STORE_TRANSACTIONS));
            try
            {
                btrAdapter.Open();
                // When no record matches the key any more, Save writes nothing and returns without
                // a signal.
                if (btrAdapter.GetEqual(GenerateKey(_storeCode, _itemCode), 0))
                {
                    BtrMultiStoreTrn btrStructure = new BtrMultiStoreTrn();
                    // Re-reads the stored record so that every field other than the adjustments is
                    // packed back with its stored value.
                    btrAdapter.UnPack(btrStructure);
                    btrStructure._AdjustThis = _adjustThis;
                    btrAdapter.Pack(btrStructure);
                    btrAdapter.Update();
                }
            }
            finally
            {
                if (btrAdapter.IsFileOpen)
                    btrAdapter.Close();
                btrAdapter.Dispose();
            }
        }

        public string StoreCode
        {
            get { return _storeCode; }
        }

        /// <summary>
        /// The live array of the 13 periods' adjustments.
        /// </summary>
        public double[] AdjustThis
        {
            // Gives the field itself, so a statement such as msTrn.AdjustThis[p] += qty changes
            // what Save will write.
            get { return _adjustThis; }
        }

        public double QtyOnHand
        {
            get
            {
                // Sums all 13 periods: for adjustments 5, -2 and eleven zeros the total is 3.
                double total = 0;
                foreach (double adjustment in _adjustThis)
                {
                    total += adjustment;
                }
                return total;
            }
        }
    }
}
