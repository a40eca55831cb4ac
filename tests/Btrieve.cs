/*
 * Test helpers that build Btrieve data on disk for the accounting library. Create issues the
 * create call directly with a hand-built file spec, while the other writers open a
 * BtrTableAdapter, pack raw records and insert them. Records start as zeroed byte arrays the size
 * of a library layout struct and are filled by Put at the offsets Marshal reports for named
 * private fields, so tests depend on those field names. MakeCompany and the Add helpers lay out
 * company folders file by file. Helpers that need a version call Company, which makes the folder
 * the current company as a side effect.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using Zalvovia.AlreRia;

namespace Tests
{
    /// <summary>
    /// Makes Btrieve files and company folders through the stand-in's create operation and the
    /// library's own table adapter.
    /// </summary>
    static class Btrieve
    {
        /// <summary>
        /// Each key is pairs of (1-based position, length), one pair a segment; keys allow
        /// duplicates.
        /// </summary>
        public static void Create(string path, int recordLength, params int[][] keys)
        {
            // The spec is a 16-byte header then one 16-byte block per segment, so segments are
            // counted across all keys first: keys {1,2} and {3,2} give 2 segments and a 48-byte
            // spec.
            int segments = 0;
            foreach (var k in keys) segments += k.Length / 2;
            byte[] spec = new byte[16 + 16 * segments];
            // Record length goes at offset 0 and the key count at offset 4; the other header bytes
            // stay zero.
            BitConverter.GetBytes((short)recordLength).CopyTo(spec, 0);
            BitConverter.GetBytes((short)keys.Length).CopyTo(spec, 4);
            int s = 0;
            foreach (var k in keys)
            {
                for (int i = 0; i < k.Length; i += 2, s++)
                {
                    // Each segment block holds its 1-based position at +0 and its length at +2; s
                    // counts segments across all keys, so the blocks sit back to back.
                    BitConverter.GetBytes((short)k[i]).CopyTo(spec, 16 + 16 * s);
                    BitConverter.GetBytes((short)k[i + 1]).CopyTo(spec, 18 + 16 * s);
                    // Flag 1 allows duplicates and 0x10 marks a segment followed by another in the
                    // same key, so in {1,15,16,2} the first segment gets 0x11 and the last gets 1.
                    short flags = (short)(1 | (i + 2 < k.Length ? 0x10 : 0));
                    BitConverter.GetBytes(flags).CopyTo(spec, 20 + 16 * s);
                }
            }
            // The spec goes to the call as unmanaged memory, and the finally frees it whether the
            // call succeeds or throws.
            IntPtr buffer = Marshal.AllocHGlobal(spec.Length);
            try
            {
                Marshal.Copy(spec, 0, buffer, spec.Length);
                uint len = (uint)spec.Length;
                byte[] key = new byte[255];
                // The key buffer carries the path, one byte per character, zero-padded to 255
                // bytes.
                for (int i = 0; i < path.Length; i++) key[i] = (byte)path[i];
                // Operation 14 is the Btrieve create call; a fresh 128-byte position block is
                // passed, and any non-zero status is raised as BtrException.
                short status = BtrCall.BTRCALL(14, new byte[128], buffer, ref len, key, 255, (char)0);
                if (status != 0) throw new BtrException((BTRSTATUS)status);
            }
            finally
            {
                Marshal.FreeHGlobal(buffer);
            }
        }

        public static void Insert(string path, params byte[][] records)
        {
            // One adapter serves all records; the finally closes and disposes it even if an insert
            // throws, leaving earlier records in the file.
            var adapter = new BtrTableAdapter(path);
            adapter.Open();
            try
            {
                foreach (var record in records)
                {
                    adapter.Pack(record);
                    adapter.Insert();
                }
            }
            finally
            {
                adapter.Close();
                adapter.Dispose();
            }
        }

        /// <summary>
        /// A zeroed record of the layout's size; a nested layout is named "Outer+Inner".
        /// </summary>
        public static byte[] Record(Type layout)
        {
            // Sized by Marshal.SizeOf, the same marshalling view that Put's field offsets come
            // from.
            return new byte[Marshal.SizeOf(layout)];
        }

        public static Type Layout(string name)
        {
            // throwOnError is true, so a misspelt layout name fails the test at once instead of
            // yielding null.
            return typeof(Company).Assembly.GetType("Zalvovia.AlreRia." + name, true);
        }

        /// <summary>
        /// Writes the bytes of value at the offset of the layout's field.
        /// </summary>
        public static byte[] Put(this byte[] record, Type layout, string field, object value)
        {
            byte[] bytes;
            // Strings go through BtrBitConverter at their own length and dates through its date
            // form. Numbers go through BitConverter in machine byte order, and any other value
            // must already be a byte[].
            if (value is string text) bytes = BtrBitConverter.GetBytes(text, text.Length);
            else if (value is short sh) bytes = BitConverter.GetBytes(sh);
            else if (value is int i) bytes = BitConverter.GetBytes(i);
            else if (value is double d) bytes = BitConverter.GetBytes(d);
            else if (value is DateTime date) bytes = BtrBitConverter.GetBytes(date);
            else bytes = (byte[])value;
            // OffsetOf throws if the layout has no field of that name, and a value running past
            // the record's end makes CopyTo throw.
            bytes.CopyTo(record, (int)Marshal.OffsetOf(layout, field));
            return record;
        }

        /// <summary>
        /// A folder that passes Company's validation, with a system parameters record of the given
        /// length holding the version character.
        /// </summary>
        public static string MakeCompany(char version, int systemRecordLength = 997)
        {
            string dir = TestFolders.Make();
            // These data files only need to exist, so each gets 16-byte records and one 4-byte
            // key.
            foreach (var name in new[] { "accmasd.dat", "accdeliv.dat", "accprmdc.dat" })
                Create(Path.Combine(dir, name), 16, new[] { 1, 4 });
            string system = Path.Combine(dir, "accprmsy.dat");
            Create(system, systemRecordLength, new[] { 1, 4 });
            byte[] record = new byte[systemRecordLength];
            int offset = systemRecordLength == 997 ? 991 : 904;
            // Only the version's single byte is written; the rest of the system record stays zero.
            BtrBitConverter.GetBytes(version.ToString(), 1).CopyTo(record, offset);
            Insert(system, record);
            return dir;
        }

        public static Company Company(string dir)
        {
            // Side effect: the folder becomes CompanyManager's current company, and later reads in
            // the same test rely on that.
            CompanyManager.SetCurrentCompany(dir);
            return CompanyManager.CurrentCompany;
        }
    
        /// <summary>
        /// Items as (code, description, category), in the layout of the company's version.
        /// </summary>
        public static void AddItems(string dir, params string[][] items)
        {
            // Companies of version 19 and up use the V19 item layout, and older ones use V10.
            var layout = Layout(Company(dir).Version >= 19 ? "BtrInventoryV19" : "BtrInventoryV10");
            string file = Path.Combine(dir, "accprd.dat");
            // The single key is 15 bytes from position 4.
            Create(file, Record(layout).Length, new[] { 4, 15 });
            // Each item is inserted through its own adapter open and close.
            foreach (var item in items)
                Insert(file, Record(layout).Put(layout, "_ItemCode", item[0]).Put(layout, "_Description", item[1])
                    .Put(layout, "_Category", item[2]));
        }

        public static void AddStores(string dir, params string[] codes)
        {
            var layout = Layout("BtrMultiStore");
            string file = Path.Combine(dir, "accstore.dat");
            Create(file, Record(layout).Length, new[] { 1, 3 });
            foreach (var code in codes)
                Insert(file, Record(layout).Put(layout, "_StoreCode", code));
        }

        /// <summary>
        /// A bill with its lines as (store, item, quantity); lines are numbered from 1.
        /// </summary>
        public static void AddBom(string dir, string code, string finishedGood, string store, params object[][] lines)
        {
            var header = Layout("BtrBOMHeader");
            string headers = Path.Combine(dir, "accbomh.dat");
            // Header and line files are created only on first use, so several bills can be added
            // to one folder.
            if (!File.Exists(headers)) Create(headers, Record(header).Length, new[] { 1, 15 });
            // The description is derived from the code, so code B1 gets "B1 bill".
            Insert(headers, Record(header).Put(header, "_BOMCode", code).Put(header, "_BOMDesc", code + " bill")
                .Put(header, "_FGCode", finishedGood).Put(header, "_StoreCode", store));
            var line = Layout("BtrBOMLine");
            string lineFile = Path.Combine(dir, "accboml.dat");
            // Key 0 has two segments, 15 bytes from position 1 and 2 bytes from position 16; key 1
            // is the first segment alone.
            if (!File.Exists(lineFile)) Create(lineFile, Record(line).Length, new[] { 1, 15, 16, 2 }, new[] { 1, 15 });
            // Each line is cast as (string store, string item, double quantity), so a quantity
            // written as an int literal throws InvalidCastException on unboxing.
            for (short i = 0; i < lines.Length; i++)
                Insert(lineFile, Record(line).Put(line, "_BOMCode", code).Put(line, "_LineNo", (short)(i + 1))
                    .Put(line, "_MultiStore", (string)lines[i][0]).Put(line, "_ItemCode", (string)lines[i][1])
                    .Put(line, "_RMQty", (double)lines[i][2]));
        }
    
        /// <summary>
        /// This year's ledger periods, one a calendar month, in the layout of the company's version.
        /// </summary>
        public static void AddMonthlyPeriods(string dir)
        {
            // Version 19 and up selects the V19 ledger layout, and older companies select V10.
            var layout = Layout(Company(dir).Version >= 19 ? "BtrLedgerParametersV19" : "BtrLedgerParametersV10");
            byte[] record = Record(layout);
            // Periods follow the current year at run time, so today's date always falls inside one
            // of them.
            int year = DateTime.Today.Year;
            for (int month = 1; month <= 12; month++)
            {
                var start = new DateTime(year, month, 1);
                // Field names take a two-digit month, 01 to 12. Each end is the day before the
                // next month's first, so February ends on the 28th or 29th as the year has it.
                record.Put(layout, "_PeriodStartThis" + month.ToString("00"), start)
                    .Put(layout, "_PeriodEndThis" + month.ToString("00"), start.AddMonths(1).AddDays(-1));
            }
            string file = Path.Combine(dir, "accprmgl.dat");
            Create(file, record.Length, new[] { 1, 2 });
            Insert(file, record);
        }

        /// <summary>
        /// An item's quantity in a store, booked as the first period's adjustment.
        /// </summary>
        public static void AddStock(string dir, string store, string item, double quantity)
        {
            var layout = Layout("BtrMultiStoreTrn");
            string file = Path.Combine(dir, "accstkst.dat");
            // The stock file is created on first use, so several stores and items can share it.
            if (!File.Exists(file)) Create(file, Record(layout).Length, new[] { 1, 18 });
            // Thirteen doubles, one per period slot, with only the first holding the quantity:
            // booking 5 gives an adjustment of 5 in the first slot and 0 in the rest.
            byte[] periods = new byte[13 * 8];
            BitConverter.GetBytes(quantity).CopyTo(periods, 0);
            Insert(file, Record(layout).Put(layout, "_StoreCode", store).Put(layout, "_ItemCode", item).Put(layout, "_AdjustThis", periods));
        }

        public static double Stock(string dir, string store, string item)
        {
            // Reads back through the library, so it reports whatever QtyOnHand derives from the
            // stored adjustments.
            return MultiStoreTrn.GetMultiStoreTrn(Company(dir), store, item).QtyOnHand;
        }

        static Type HistoryLayout(string dir)
        {
            short version = Company(dir).Version;
            // Version 19 and up uses V19, versions 9 to 18 use V9, and anything older uses V8.
            return Layout(version >= 19 ? "BtrHistoryLineV19" : version >= 9 ? "BtrHistoryLineV9" : "BtrHistoryLineV8");
        }

        /// <summary>
        /// An empty history file whose key 6 is the document number and then the document type.
        /// </summary>
        public static void AddHistoryFile(string dir)
        {
            var layout = HistoryLayout(dir);
            // Positions are 1-based, so one is added to each field offset: a field at offset 10
            // becomes position 11.
            int number = (int)Marshal.OffsetOf(layout, "_DocumentNumber") + 1;
            int type = (int)Marshal.OffsetOf(layout, "_DocumentType") + 1;
            // Keys 0 to 5 are one-byte keys at position 1, which puts the number-then-type key at
            // index 6.
            Create(Path.Combine(dir, "acchistl.dat"), Record(layout).Length, new[] { 1, 1 }, new[] { 1, 1 }, new[] { 1, 1 },
                new[] { 1, 1 }, new[] { 1, 1 }, new[] { 1, 1 }, new[] { number, 8, type, 2 });
        }

        /// <summary>
        /// The history lines in file order, each as "document type/number item store quantity".
        /// </summary>
        public static System.Collections.Generic.List<string> History(string dir)
        {
            var layout = HistoryLayout(dir);
            // The V19 layout names the item field _ItemCode, and the older layouts name it
            // _ProductCode.
            string item = layout.Name == "BtrHistoryLineV19" ? "_ItemCode" : "_ProductCode";
            var lines = new System.Collections.Generic.List<string>();
            var adapter = new BtrTableAdapter(Path.Combine(dir, "acchistl.dat"));
            adapter.Open();
            // The walk runs on key 1, a one-byte key at position 1 that allows duplicates.
            for (adapter.GetFirst(1); !adapter.EOF; adapter.GetNext())
            {
                byte[] r = adapter.UnPack();
                Func<string, int> at = field => (int)Marshal.OffsetOf(layout, field);
                // Fields are read at their layout offsets: type as a short, number as 8
                // characters, item as 15, store as 3 and quantity as a double.
                lines.Add(string.Format("{0}/{1} {2} {3} {4}", BitConverter.ToInt16(r, at("_DocumentType")),
                    BtrBitConverter.ToString(r, at("_DocumentNumber"), 8), BtrBitConverter.ToString(r, at(item), 15),
                    BtrBitConverter.ToString(r, at("_MultiStore"), 3), BitConverter.ToDouble(r, at("_Qty"))));
            }
            adapter.Close();
            adapter.Dispose();
            return lines;
        }
    }
}
