/*
 * Loads a bill-of-materials header from the BOM header table and its lines through BOMLine, then
 * can link each line to its inventory item and store. GetBOM is the entry point. It looks the
 * header up by code and returns null when nothing is found. Otherwise it loads the lines and, when
 * an inventory list is given, resolves the components. Header fields have only getters; Lines
 * alone has an internal setter, which also marks the lines as loaded.
 */
using System.Collections.Generic;
using System.IO;

namespace Zalvovia.AlreRia
{
    public class BOM
    {
        private string _code;
        private string _description;
        /// <summary>
        /// These sizes match the header layout: ten percentages, plus three additional cost and
        /// three additional sell values.
        /// </summary>
        private double[] _percentage = new double[10];
        private double[] _addCost = new double[3];
        private double[] _addSell = new double[3];
        private string _FGCode;
        private bool _lockedOnInvItem;
        private bool _updateSellingPrices;
        private bool _blocked;
        private string _storeCode;
        /// <summary>
        /// Only the Lines setter sets this flag, and GetLines checks it before reading lines again.
        /// </summary>
        private bool _linesHasBeenLoaded;
        private Company _company;
        private List<BOMLine> _BOMLines = new List<BOMLine>();

        public BOM(Company company)
        {
            _company = company;
        }

        /// <summary>
        /// Opens the header table, does an exact match on key 0 with the code encoded in 15 bytes,
        /// and unpacks the record on a hit. On a miss nothing is assigned, so Code stays null,
        /// which GetBOM uses to detect an unknown code. Whatever happens, the finally block closes
        /// the table if it is open and then disposes it, and exceptions propagate to the caller.
        /// </summary>
        private void FetchBOMHeader(string BOMCode)
        {
            const short searchkey = 0;
            const int size = 15;
            var table = new BtrTableAdapter(Path.Combine(_company.Path, Company.BOM_HEADER));
            try
            {
                table.Open();
                var key = BtrBitConverter.GetBytes(BOMCode, size);
                if (table.GetEqual(key, searchkey))
                {
                   var header = new BtrBOMHeader();
                    table.UnPack(header);
                    Unpack(header);
                }
            }
            catch
            {
                throw;
            }
            finally
            {
                if (table.IsFileOpen)
                {
                    // ReSharper disable once PossibleNullReferenceException
                    table.Close();
                }
                table.Dispose();
            }
        }

        /// <summary>
        /// Byte-offset reader for a raw header record. The code is at 0 (15 bytes) and the
        /// description at 15 (40 bytes). Ten doubles run from 56 in steps of 8, so percentage[9] is
        /// at 56+9*8=128. Add-costs are at 136, 144 and 152, and add-sells at 160, 168 and 176. The
        /// FG code is at 186 (15 bytes), single flag bytes sit at 201, 203 and 219, and the store
        /// code is at 221 (3 bytes).
        /// </summary>
        private void Unpack(byte[] record)
        {
            _code = BtrBitConverter.ToString(record, 0, 15); 
            _description = BtrBitConverter.ToString(record, 15, 40); 
            for (var i = 0; i <= 9; i++)
            {
                _percentage[i] = BtrBitConverter.ToDouble(record, 56 + i * 8);
            }
            for (var i = 0; i <= 2; i++)
            {
                _addCost[i] = BtrBitConverter.ToDouble(record, 136 + i * 8);
            }
            for (var i = 0; i <= 2; i++)
            {
                _addSell[i] = BtrBitConverter.ToDouble(record, 160 + i * 8);
            }
            _FGCode = BtrBitConverter.ToString(record, 186, 15);
            _lockedOnInvItem = BtrBitConverter.ToBool(record[201]);
            _updateSellingPrices = BtrBitConverter.ToBool(record[203]);
            _blocked = BtrBitConverter.ToBool(record[219]);
            _storeCode = BtrBitConverter.ToString(record, 221, 3);
        }

        /// <summary>
        /// The structure's _Always and _Selling fields feed LockedOnInvItem and UpdateSellingPrices
        /// respectively.
        /// </summary>
        private void Unpack(BtrBOMHeader btrStructure)
        {
            _code = BtrBitConverter.ToString(btrStructure._BOMCode);
            _description = BtrBitConverter.ToString(btrStructure._BOMDesc);
            _percentage[0] = BtrBitConverter.ToDouble(btrStructure._Percent01);
            _percentage[1] = BtrBitConverter.ToDouble(btrStructure._Percent02);
            _percentage[2] = BtrBitConverter.ToDouble(btrStructure._Percent03);
            _percentage[3] = BtrBitConverter.ToDouble(btrStructure._Percent04);
            _percentage[4] = BtrBitConverter.ToDouble(btrStructure._Percent05);
            _percentage[5] = BtrBitConverter.ToDouble(btrStructure._Percent06);
            _percentage[6] = BtrBitConverter.ToDouble(btrStructure._Percent07);
            _percentage[7] = BtrBitConverter.ToDouble(btrStructure._Percent08);
            _percentage[8] = BtrBitConverter.ToDouble(btrStructure._Percent09);
            _percentage[9] = BtrBitConverter.ToDouble(btrStructure._Percent10);
            _addCost[0] = BtrBitConverter.ToDouble(btrStructure._AddCost01);
            _addCost[1] = BtrBitConverter.ToDouble(btrStructure._AddCost02);
            _addCost[2] = BtrBitConverter.ToDouble(btrStructure._AddCost03);
            _addSell[0] = BtrBitConverter.ToDouble(btrStructure._AddSell01); 
            _addSell[1] = BtrBitConverter.ToDouble(btrStructure._AddSell02);
            _addSell[2] = BtrBitConverter.ToDouble(btrStructure._AddSell03);
            _FGCode = BtrBitConverter.ToString(btrStructure._FGCode);
            _lockedOnInvItem = BtrBitConverter.ToBool(btrStructure._Always);
            _updateSellingPrices = BtrBitConverter.ToBool(btrStructure._Selling);
            _blocked = BtrBitConverter.ToBool(btrStructure._Blocked);
            _storeCode = BtrBitConverter.ToString(btrStructure._StoreCode);
        }

        internal void LoadFromAdapter(BtrTableAdapter btrAdapter)
        {
            // Copy in from a table adapter. Used up opening a list of boms
            var header = new BtrBOMHeader();
            // Reads whatever record the adapter is currently positioned on; moving the adapter is
            // the caller's job.
            btrAdapter.UnPack(header);
            Unpack(header);
        }

        internal Company Company
        {
            get
            {
                return _company;
            }
        }

        /// <summary>
        /// A null allItems skips component resolution, so the lines keep only what GetLinesForBOM
        /// filled in, including stores. Item can still be fetched lazily per line.
        /// </summary>
        public static BOM GetBOM(Company company, string BOMCode, InventoryList allItems)
        {
            var bom = new BOM(company);
            bom.FetchBOMHeader(BOMCode);
            if (string.IsNullOrEmpty(bom.Code))
            {
                bom = null;
            }
            else
            {
                bom.Lines = BOMLine.GetLinesForBOM(bom);
            }

            if (bom != null && allItems != null)
            {
                bom.PopulateComponents(allItems);
            }
            return bom;
        }

        public static BOM GetBOM(Company company, string BOMCode)
        {
            return GetBOM(company, BOMCode, null);
        }

        /// <summary>
        /// Reads lines only if the Lines setter has not run. It writes the field directly, so the
        /// flag is left as it was.
        /// </summary>
        public void GetLines()
        {
            if (!_linesHasBeenLoaded)
            {
                _BOMLines = BOMLine.GetLinesForBOM(this);
            }
        }

        /// <summary>
        /// Items and stores missing from the lists leave the line's existing Item or MultiStore
        /// untouched rather than clearing it.
        /// </summary>
        public void PopulateComponents(InventoryList allItems, MultiStoreList allStores)
        {
            foreach (var bl in _BOMLines)
            {
                var item = allItems.FindInventoryItem(bl.ItemCode);
                if (item != null)
                {
                    bl.Item = item;
                }

                var store = allStores.FindStore(bl.MultiStoreCode);
                if (store != null)
                {
                    bl.MultiStore = store;
                }
            }
        }

        /// <summary>
        /// Loads every store for the company on each call. When handling many BOMs, passing
        /// preloaded lists to the two-argument overload avoids repeating the load.
        /// </summary>
        public void PopulateComponents(InventoryList allItems)
        {
            var allStores = new MultiStoreList(_company);
            allStores.LoadAll();
            PopulateComponents(allItems, allStores);
        }

        /// <summary>
        /// Loads the whole inventory and then all stores before resolving the components.
        /// </summary>
        public void PopulateComponents()
        {
            var allItems = new InventoryList(_company);
            allItems.LoadAll();
            PopulateComponents(allItems);
        }

        public string Code { get { return _code; } }
        public string Description { get { return _description; } }
        /// <summary>
        /// These array getters return the internal arrays themselves, so a caller changing an
        /// element changes this BOM.
        /// </summary>
        public double[] Percentage { get { return _percentage; } }
        public double[] AddCost { get { return _addCost; } }
        public double[] AddSell { get { return _addSell; } }
        public string FGCode { get { return _FGCode; } }
        public bool LockedOnInvItem { get { return _lockedOnInvItem; } }
        public bool Blocked { get { return _blocked; } }
        public string StoreCode { get { return _storeCode; } }
        public bool UpdateSellingPrices { get { return _updateSellingPrices; } }
        public List<BOMLine> Lines
        {
            get
            {
                return _BOMLines;
            }
            internal set
            {
                _BOMLines = value;
                _linesHasBeenLoaded = true;
            }
        }
    }
}
