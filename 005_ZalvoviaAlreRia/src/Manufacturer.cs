using System;
using System.Collections.Generic;

namespace Zalvovia.AlreRia
{
    /// <summary>
    /// Records a manufacturing run: the finished good goes into a store and its components come
    /// out of theirs, in the period that holds the run's date, with history lines under one new
    /// document number.
    /// </summary>
    public class Manufacturer
    {
        private Company _company;

        public Manufacturer(Company company)
        {
            _company = company;
        }

        /// <summary>
        /// Each component line uses line quantity times qty, out of the line's store, or out of
        /// store when the line has none. Every component item must exist and every store must hold
        /// a quantity record for its item, or an ApplicationException is thrown before anything is
        /// written.
        /// </summary>
        public void Manufacture(BOM bom, double qty, MultiStore store, Inventory item, string description, DateTime date)
        {
            int periodIndex = LedgerParameters.GetInstance(_company).FindPeriodIndex(date);

            var movements = new List<KeyValuePair<BOMLine, string>>();
            CheckQuantityRecord(store.StoreCode, item.Code);
            foreach (BOMLine line in bom.Lines)
            {
                string storeCode = line.MultiStore != null ? line.MultiStore.StoreCode : store.StoreCode;
                CheckQuantityRecord(storeCode, line.ItemCode);
                if (line.Item == null)
                {
                    throw new ApplicationException("Inventory item " + line.ItemCode + " could not be found.");
                }
                movements.Add(new KeyValuePair<BOMLine, string>(line, storeCode));
            }

            CompanyManager.ParentCompany = _company;
            string documentNumber = HistoryLinesDocumentNumberGenerator.GenerateNextDocumentNumber(_company);
            Move(documentNumber, item.Code, description, store.StoreCode, qty, periodIndex, date);
            foreach (var movement in movements)
            {
                BOMLine line = movement.Key;
                Move(documentNumber, line.ItemCode, line.Item.Description, movement.Value, -line.Quantity * qty, periodIndex, date);
            }
        }

        private void CheckQuantityRecord(string storeCode, string itemCode)
        {
            if (MultiStoreTrn.GetMultiStoreTrn(_company, storeCode, itemCode) == null)
            {
                throw new ApplicationException("Store " + storeCode + " holds no quantity record for item " + itemCode + ".");
            }
        }

        /// <summary>
        /// Books qty of the item in the store: a history line, and the period's adjustment.
        /// </summary>
        private void Move(string documentNumber, string itemCode, string description, string storeCode, double qty, int periodIndex, DateTime date)
        {
            InventoryQuantityManager.MakeHistoryLinesEntries(documentNumber, itemCode, description, storeCode, qty, periodIndex, date);

            MultiStoreTrn msTrn = MultiStoreTrn.GetMultiStoreTrn(_company, storeCode, itemCode);
            msTrn.AdjustThis[periodIndex] += qty;
            msTrn.Save();
        }
    }
}
