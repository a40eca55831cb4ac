using System.Collections.Generic;
using System.IO;

namespace Zalvovia.AlreRia
{
    /// <summary>
    /// The inventory items of a company, filled from accprd.dat through LoadAll.
    /// </summary>
    public class InventoryList : List<Inventory>
    {
        Company _company;

        public InventoryList(Company company)
        {
            _company = company;
        }

        /// <summary>
        /// Appends one item per record in key order.
        /// </summary>
        public void LoadAll()
        {
            CompanyManager.ParentCompany = _company;
            BtrTableAdapter btrAdapter = new BtrTableAdapter(Path.Combine(_company.Path, Company.INVENTORY));
            try
            {
                btrAdapter.Open();
                btrAdapter.GetFirst();
                while (!btrAdapter.EOF)
                {
                    Inventory item = Inventory.NewInventory(_company);
                    item.LoadFromAdapter(btrAdapter);
                    this.Add(item);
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
        /// The first item with this code, or null.
        /// </summary>
        public Inventory FindInventoryItem(string code)
        {
            return Find(item => item.Code == code);
        }
    }
}
