/*
 * Reads the lines of one bill of materials from the BOM lines table and attaches each line to its
 * parent BOM and its store. GetLinesForBOM scans key 1 from the first record matching the BOM code
 * and stops at the first record with a different code. FillLinesStores then matches store codes
 * against a full store list. When no item has been assigned beforehand, Item is resolved lazily
 * through the parent BOM's company.
 */
using System.Collections.Generic;
using System.IO;

namespace Zalvovia.AlreRia
{
    public class BOMLine
    {
        private string _BOMCode;
        private short _lineNo;
        private string _multiStoreCode;
        private MultiStore _store;
        private string _itemCode;
        private double _rmQty;
        private BOM _parentBOM;
        private Inventory _item;

        public BOMLine()
        {
        }

        /// <summary>
        /// Raw record layout: BOM code at 0 (15 bytes), line number as a short at 15, store code at
        /// 18 (3 bytes), item code at 21 (15 bytes), and quantity as a double at 36.
        /// </summary>
        private void Unpack(byte[] record)
        {
            _BOMCode = BtrBitConverter.ToString(record, 0, 15);
            _lineNo = BtrBitConverter.ToShort(record, 15);
            _multiStoreCode = BtrBitConverter.ToString(record, 18, 3);
            _itemCode = BtrBitConverter.ToString(record, 21, 15);
            _rmQty = BtrBitConverter.ToDouble(record, 36);
        }

        private void Unpack(BtrBOMLine btrStructure)
        {
            _BOMCode = BtrBitConverter.ToString(btrStructure._BOMCode);
            _lineNo = BtrBitConverter.ToShort(btrStructure._LineNo);
            _multiStoreCode = BtrBitConverter.ToString(btrStructure._MultiStore);
            _itemCode = BtrBitConverter.ToString(btrStructure._ItemCode);
            _rmQty = BtrBitConverter.ToDouble(btrStructure._RMQty);
        }

        internal void LoadFromAdapter(BtrTableAdapter btrAdapter)
        {
            // Copy in from a table adapter. Used up opening a list of boms
            var line = new BtrBOMLine();
            btrAdapter.UnPack(line);
            Unpack(line);
        }

        internal string BOMCode { get { return _BOMCode; } }
        internal string MultiStoreCode { get { return _multiStoreCode; } }
        internal BOM Parent
        {
            get
            {
                return _parentBOM;
            }
            set
            {
                _parentBOM = value;
            }
        }

        public static List<BOMLine> GetLinesForBOM(BOM bom)
        {
            var lines = new List<BOMLine>();
            var key = BtrBitConverter.GetBytes(bom.Code, 15);
            var btrAdapter = new BtrTableAdapter(Path.Combine(bom.Company.Path, Company.BOM_LINES));
            try
            {
                btrAdapter.Open();
                btrAdapter.GetEqual(key, 1);
                while (!btrAdapter.EOF)
                {
                    var line = new BOMLine();
                    line.LoadFromAdapter(btrAdapter);
                    if (line.BOMCode != bom.Code)
                    {
                        break;
                    }
                    // The lazy Item getter reads the company through Parent, so Parent must be set
                    // here.
                    line.Parent = bom;
                    lines.Add(line);
                    btrAdapter.GetNext();
                }
            }
            catch
            {
                throw;
            }
            finally
            {
                // ReSharper disable once PossibleNullReferenceException
                if (btrAdapter.IsFileOpen)
                {
                    btrAdapter.Close();
                }
                btrAdapter.Dispose();
            }
            FillLinesStores(bom.Company, lines);
            return lines;
        }

        internal static void FillLinesStores(Company company, List<BOMLine> lines)
        {
            var stores = new MultiStoreList(company);
            stores.LoadAll();
            FillLinesStores(company, lines, stores);
        }

        /// <summary>
        /// Scans the store list linearly for each line. The first store whose code equals the
        /// line's store code wins, and lines with no match keep their current MultiStore.
        /// </summary>
        internal static void FillLinesStores(Company company, List<BOMLine> lines, MultiStoreList allStores)
        {
            foreach (var bl in lines)
            {
                foreach (var store in allStores)
                {
                    if (bl.MultiStoreCode == store.StoreCode)
                    {
                        bl.MultiStore = store;
                        break; // break from store loop
                    }
                }
            }
        }


        public short LineNo { get { return _lineNo; } }
        public MultiStore MultiStore
        {
            get { return _store; }
            internal set { _store = value; }
        }
        public string ItemCode { get { return _itemCode; } }
        /// <summary>
        /// Fetched on first access and cached. A line with no assigned item and no Parent throws
        /// NullReferenceException here, and if GetInventoryItem returns null, the next access tries
        /// again.
        /// </summary>
        public Inventory Item 
        { 
            get
            {
                if (_item == null)
                {
                    _item = Inventory.GetInventoryItem(_parentBOM.Company, _itemCode);
                }
                return _item;
            }
            internal set
            {
                _item = value;
            }
        }
        public double Quantity { get { return _rmQty; } }
    }
}
