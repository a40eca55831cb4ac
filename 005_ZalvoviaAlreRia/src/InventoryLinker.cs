/*
 * Reads every store-to-item link record from the company's inventory link file once, at
 * construction, and caches them in memory as string pairs. The Find methods filter that cache by a
 * single code, then keep only those candidates from a caller-supplied list whose code matches a
 * remaining link. Nothing reloads the cache, so changes made to the file after construction are
 * not seen.
 */
using System.Collections.Generic;
using System.IO;

namespace Zalvovia.AlreRia
{
    public class InventoryLinker
    {
        /// <summary>
        /// Immutable pair of codes decoded from one link record.
        /// </summary>
        private struct InventoryLink
        {
            public readonly string StoreCode;
            public readonly string ItemCode;

            public InventoryLink(string storeCode, string itemCode)
            {
                StoreCode = storeCode;
                ItemCode = itemCode;
            }
        }

        private readonly Company _company;
        private List<InventoryLink> _links;

        public InventoryLinker(Company company)
        {
            _company = company;
            LoadAll();
        }

        private InventoryLink CreateLink(BtrInventoryLink btrStructure)
        {
            // Converts the record's raw byte fields to strings with BtrBitConverter; all later
            // matching compares these strings with ==, which is ordinal and case-sensitive.
            return new InventoryLink(BtrBitConverter.ToString(btrStructure._StoreCode),
                BtrBitConverter.ToString(btrStructure._ItemCode));
        }

        private InventoryLink CreateFromAdapter(BtrTableAdapter btrAdapter)
        {
            // Each row gets a new record object, which UnPack fills from the adapter's current
            // position.
            BtrInventoryLink temp = new BtrInventoryLink();
            btrAdapter.UnPack(temp);

            return CreateLink(temp);
        }

        /// <summary>
        /// Linear scan of the whole cache; returns an empty list when no link matches.
        /// </summary>
        private List<InventoryLink> FilterLinksByStoreCode(string storeCode)
        {
            List<InventoryLink> filteredLinks = new List<InventoryLink>();

            foreach(InventoryLink link in _links)
            {
                if(link.StoreCode == storeCode)
                {
                    filteredLinks.Add(link);
                }
            }

            return filteredLinks;
        }

        private List<InventoryLink> FilterLinksByItemCode(string itemCode)
        {
            List<InventoryLink> filteredLinks = new List<InventoryLink>();

            foreach(InventoryLink link in _links)
            {
                if(link.ItemCode == itemCode)
                {
                    filteredLinks.Add(link);
                }
            }

            return filteredLinks;
        }

        private void LoadAll()
        {
            _links = new List<InventoryLink>();

            // Sets the static CompanyManager.ParentCompany to this company before the file is
            // opened, replacing whatever company was stored there.
            CompanyManager.ParentCompany = _company;

            BtrTableAdapter linksAdapter = new BtrTableAdapter(Path.Combine(_company.Path, Company.INVENTORY_LINK));
            try
            {
                linksAdapter.Open();
                // GetFirst positions on the first record. The loop stops once EOF is set and calls
                // GetNext only after the current row has been stored.
                linksAdapter.GetFirst();

                while (!linksAdapter.EOF)
                {
                    InventoryLink inventoryLink = CreateFromAdapter(linksAdapter);

                    _links.Add(inventoryLink);

                    linksAdapter.GetNext();
                }
            }
            catch
            {
                throw;
            }
            finally
            {
                // Runs on both success and failure: closes the file only if it is open, then
                // always disposes the adapter. Any exception still reaches the constructor's
                // caller.
                if (linksAdapter.IsFileOpen)
                    linksAdapter.Close();
                linksAdapter.Dispose();
            }
        }

        public InventoryList FindInventoryLinkedToStore(string storeCode, InventoryList itemsToSearch)
        {
            // The result keeps the order of itemsToSearch. An item is added once per matching
            // link, so two identical links add it twice. Example: with links (S1,A), (S1,B) and
            // (S2,A), storeCode S1 and items [A,C] give [A].
            InventoryList foundItems = new InventoryList(_company);

            List<InventoryLink> filteredLinks = FilterLinksByStoreCode(storeCode);

            foreach(Inventory item in itemsToSearch)
            {
                foreach(InventoryLink link in filteredLinks)
                {
                    if(link.ItemCode == item.Code)
                    {
                        foundItems.Add(item);
                    }
                }
            }

            return foundItems;
        }

        public  InventoryList FindInventoryLinkedToStore(MultiStore store, InventoryList itemsToSearch)
        {
            return FindInventoryLinkedToStore(store.StoreCode, itemsToSearch);
        }

        public MultiStoreList FindStoresLinkedToInventoryItem(string itemCode, MultiStoreList storesToSearch)
        {
            // Uses the same nested match with the roles swapped: a store from storesToSearch is
            // kept when a link for itemCode names its StoreCode.
            MultiStoreList foundStores = new MultiStoreList(_company);

            List<InventoryLink> filteredLinks = FilterLinksByItemCode(itemCode);

            foreach(MultiStore store in storesToSearch)
            {
                foreach(InventoryLink link in filteredLinks)
                {
                    if(link.StoreCode == store.StoreCode)
                    {
                        foundStores.Add(store);
                    }
                }
            }

            return foundStores;
        }

        public MultiStoreList FindStoresLinkedToInventoryItem(Inventory item, MultiStoreList storesToSearch)
        {
            return FindStoresLinkedToInventoryItem(item.Code, storesToSearch);
        }
    }
}
