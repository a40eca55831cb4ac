/*
 * Fills the list with one InventoryCategory per record of the company's INVENTORY_CATEGORY file,
 * reading from the first record until EOF. Records are appended, so entries from an earlier
 * LoadAll stay in place, and the adapter is closed and disposed even when reading throws.
 */
using System.Collections.Generic;
using System.IO;

namespace Zalvovia.AlreRia
{
    public class InventoryCategoryList : List<InventoryCategory>
    {
        Company _company;

        public InventoryCategoryList(Company company)
        {
            _company = company;
        }

        #region Public Methods
        public void LoadAll()
        {
            CompanyManager.ParentCompany = _company;
            BtrTableAdapter btrAdapter = new BtrTableAdapter(Path.Combine(_company.Path, Company.INVENTORY_CATEGORY));
            try
            {
                btrAdapter.Open();
                btrAdapter.GetFirst();
                while (!btrAdapter.EOF)
                {
                    InventoryCategory cat = new InventoryCategory(_company);
                    cat.LoadFromAdapter(btrAdapter);
                    this.Add(cat);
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

        #endregion
    }
}
