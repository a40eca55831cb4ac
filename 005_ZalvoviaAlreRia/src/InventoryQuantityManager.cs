/*
 * Writes off positive on-hand quantities of one item, or of every item in a category, against the
 * current ledger period. The public methods look up the current period index and the store list
 * once. The private ResetInvItemQty then reads each store's MultiStoreTrn for the item. For each
 * positive quantity it books a negative history line of document type 11 under a fresh number and
 * lowers that store's AdjustThis entry for the period by the same amount. A record under the store
 * code of three NUL characters is lowered too, without a history line.
 */
using Zalvovia.AlreRia;
using System;
using System.Collections.Generic;

namespace Zalvovia.AlreRia
{
    public static class InventoryQuantityManager
    {
        /// <summary>
        /// Each call draws its own document number, so every store written off gets a separate
        /// history document.
        /// </summary>
        static void MakeHistoryLinesEntries(Company company, Inventory invItem, string storeCode, double qty, int periodIndex)
        {
            string newDocNumber = HistoryLinesDocumentNumberGenerator.GenerateNextDocumentNumber(company);
            MakeHistoryLinesEntries(newDocNumber, invItem.Code, invItem.Description, storeCode, qty, periodIndex, DateTime.Today);
        }

        /// <summary>
        /// Books one line of document type 11 under the given number, for CompanyManager's parent
        /// company; the manufacturing run books its lines through this too.
        /// </summary>
        internal static void MakeHistoryLinesEntries(string newDocNumber, string itemCode, string description, string storeCode, double qty, int periodIndex, DateTime date)
        {
            int history_line_header_id = 11;
            HistoryLine historyLine = HistoryLine.NewHistoryLine();
            historyLine.UserID = 0;
            historyLine.DocumentType = (short)history_line_header_id;
            historyLine.DocumentNumber = newDocNumber;
            historyLine.ItemCode = itemCode;
            historyLine.SearchType = 0;
            // Stored as 101 plus the zero-based index, e.g. index 0 gives 101 and index 11 gives
            // 112.
            historyLine.PPeriod = (short)(100 + periodIndex + 1);
            historyLine.DDate = date;
            historyLine.Description = description;
            historyLine.Qty = qty;
            historyLine.LinkID = 0;
            historyLine.MultiStore = storeCode;
            // QtyLeft and CaseLotQty both start equal to Qty, which is negative when called from
            // the reset path.
            historyLine.QtyLeft = qty;
            historyLine.CaseLotQty = qty;
            historyLine.Save();
        }

        static void MakeHistoryLinesEntries(Company company, Inventory invItem, string storeCode, double qty)
        {
            int periodIndex = LedgerParameters.GetInstance(company).FindCurrentPeriodIndex();
            MakeHistoryLinesEntries(company, invItem, storeCode, qty, periodIndex);
        }

        /// <summary>
        /// Collects the records first and adjusts them in a second pass; records that are missing
        /// (null) or hold zero or less are left untouched.
        /// </summary>
        static void ResetInvItemQty(Company company, MultiStoreList allStores, Inventory invItem, int periodIndex)
        {
            List<MultiStoreTrn> trnList = new List<MultiStoreTrn>();
            foreach (var store in allStores)
            {
                MultiStoreTrn msTrn = MultiStoreTrn.GetMultiStoreTrn(company, store.StoreCode, invItem.Code);
                if (msTrn != null && msTrn.QtyOnHand > 0)
                {
                    trnList.Add(msTrn);
                }
            }

            foreach (var msTrn in trnList)
            {
                // QtyOnHand is read for the history line and for the subtraction before the
                // adjustment is stored, so both use the same amount, e.g. 5 on hand gives a line
                // of -5 and lowers AdjustThis by 5.
                MakeHistoryLinesEntries(company, invItem, msTrn.StoreCode, -msTrn.QtyOnHand, periodIndex);
                msTrn.AdjustThis[periodIndex] -= msTrn.QtyOnHand;
                msTrn.Save();
            }

            MultiStoreTrn unknownStoreTrn = MultiStoreTrn.GetMultiStoreTrn(company, "\0\0\0", invItem.Code);
            if (unknownStoreTrn != null && unknownStoreTrn.QtyOnHand > 0)
            {
                unknownStoreTrn.AdjustThis[periodIndex] -= unknownStoreTrn.QtyOnHand;
                unknownStoreTrn.Save();
            }
        }

        public static void ResetQuantitiesForAllInvCategoryItems(Company company, string inventoryCategory)
        {
            // The period index and store list are fetched once, so every matching item is reset in
            // the same period.
            int periodIndex = LedgerParameters.GetInstance(company).FindCurrentPeriodIndex();
            MultiStoreList allStores = new MultiStoreList(company);
            allStores.LoadAll();
            InventoryList invs = new InventoryList(company);
            invs.LoadAll();
            foreach (Inventory inv in invs)
            {
                // Exact, case-sensitive string match on the category code.
                if (inv.Category == inventoryCategory)
                {
                    ResetInvItemQty(company, allStores, inv, periodIndex);
                }
            }
        }

        public static void ResetInvItemQty(Company company, Inventory invItem)
        {
            int periodIndex = LedgerParameters.GetInstance(company).FindCurrentPeriodIndex();

            MultiStoreList allStores = new MultiStoreList(company);
            allStores.LoadAll();
            ResetInvItemQty(company, allStores, invItem, periodIndex);
        }
    }
}
