using System.Collections.Generic;
using System.IO;

namespace Zalvovia.AlreRia
{
    /// <summary>
    /// The stores of a company, filled from accstore.dat through LoadAll.
    /// </summary>
    public class MultiStoreList : List<MultiStore>
    {
        Company _company;

        public MultiStoreList(Company company)
        {
            _company = company;
        }

        /// <summary>
        /// Appends one store per record in key order.
        /// </summary>
        public void LoadAll()
        {
            CompanyManager.ParentCompany = _company;
            BtrTableAdapter btrAdapter = new BtrTableAdapter(Path.Combine(_company.Path, Company.MULTI_STORE));
            try
            {
                btrAdapter.Open();
                btrAdapter.GetFirst();
                while (!btrAdapter.EOF)
                {
                    MultiStore store = new MultiStore();
                    store.LoadFromAdapter(btrAdapter);
                    this.Add(store);
                    btrAdapter.GetNext();
                }
            }
            finally
            {
                if (btrAdapter.IsFileOpen)
                    btrAdapter.Close();
                btrAdapter.Dispose();
            }
        }

        /// <summary>
        /// The first store with this code, or null.
        /// </summary>
        public MultiStore FindStore(string code)
        {
            return Find(store => store.StoreCode == code);
        }
    }
}
