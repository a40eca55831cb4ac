using System.IO;
using System.Runtime.InteropServices;

namespace Zalvovia.AlreRia
{
    /// <summary>
    /// A store of accstore.dat, keyed by its 3-byte code.
    /// </summary>
    public class MultiStore
    {
        private string _storeCode;
        internal MultiStore()
        {
        }

        internal void LoadFromAdapter(BtrTableAdapter btrAdapter)
        {
            BtrMultiStore btrStructure = new BtrMultiStore();
            btrAdapter.UnPack(btrStructure);
            _storeCode = BtrBitConverter.ToString(btrStructure._StoreCode);
        }

        /// <summary>
        /// Looks the store up by its code on key 0; null when there is no such store.
        /// </summary>
        public static MultiStore GetStore(Company company, string code)
        {
            CompanyManager.ParentCompany = company;
            BtrTableAdapter btrAdapter = new BtrTableAdapter(Path.Combine(company.Path, Company.MULTI_STORE));
            try
            {
                btrAdapter.Open();
                if (!btrAdapter.GetEqual(BtrBitConverter.GetBytes(code, 3), 0))
                {
                    return null;
                }
                MultiStore store = new MultiStore();
                store.LoadFromAdapter(btrAdapter);
                return store;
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
    }

    /// <summary>
    /// One accstore.dat record: the store code, then its description.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    class BtrMultiStore
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public byte[] _StoreCode;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]
        public byte[] _Description;
    }
}
