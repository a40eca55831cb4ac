/*
 * Loads the company's 99 tax description strings into a fixed array when the object is
 * constructed. The constructor stores the company and calls Load. Load sets
 * CompanyManager.ParentCompany, opens the tax-description table, and passes the adapter to
 * LoadFromAdapter if a first record exists. LoadFromAdapter fills a BtrTaxDescription through
 * UnPack, and Unpack copies its 99 fields into the array. Nothing is read after construction, so
 * TaxDesc reflects the table as it was at that time.
 */
using System.IO;

namespace Zalvovia.AlreRia
{
    public class TaxDescription
    {
        /// <summary>
        /// Only its Path and the TAX_DESCRIPTION constant are used, to locate the table.
        /// </summary>
        private Company _company;
        /// <summary>
        /// The length of 99 matches the fields _TaxDesc01 to _TaxDesc99. Every entry stays null if
        /// the table has no record.
        /// </summary>
        private string[] _taxDesc = new string[99];

        /// <summary>
        /// Load runs inside the constructor, so any exception from opening or reading the table
        /// escapes from the new expression and no instance is returned.
        /// </summary>
        public TaxDescription(Company company)
        {
            _company = company;
            Load();
        }

        private void Load()
        {
            // This is set before the adapter is created. TaxParameters.Load assigns the same
            // static property, so its value is whichever company the most recent loader set.
            CompanyManager.ParentCompany = _company;
            // Path.Combine adds the separator itself, whereas Company joins its paths with a
            // literal "\\".
            BtrTableAdapter adapter = new BtrTableAdapter(Path.Combine(_company.Path, Company.TAX_DESCRIPTION));
            try
            {
                adapter.Open();

                // Only the first record is used; any later records in the table are never read.
                adapter.GetFirst();
                // EOF right after GetFirst means the table is empty: Unpack is skipped and the
                // array keeps its null entries.
                if (!adapter.EOF)
                {
                    LoadFromAdapter(adapter);
                }
            }
            catch
            {
                throw;
            }
            finally
            {
                // Close is skipped when Open failed and the file never opened, but Dispose still
                // runs in either case.
                if (adapter.IsFileOpen)
                {
                    adapter.Close();
                }
                adapter.Dispose();
            }
        }

        /// <summary>
        /// The record object is only a carrier: the adapter fills it, Unpack converts it, and
        /// nothing keeps it afterwards.
        /// </summary>
        private void LoadFromAdapter(BtrTableAdapter btrAdapter)
        {
            BtrTaxDescription btrRecord = new BtrTaxDescription();
            btrAdapter.UnPack(btrRecord);
            Unpack(btrRecord);
        }

        /// <summary>
        /// Field number n goes to index n-1, so _TaxDesc01 is index 0 and _TaxDesc99 is index 98,
        /// the last slot of the 99-entry array.
        /// </summary>
        private void Unpack(BtrTaxDescription btrStructure)
        {
            _taxDesc[0] = BtrBitConverter.ToString(btrStructure._TaxDesc01);
            _taxDesc[1] = BtrBitConverter.ToString(btrStructure._TaxDesc02);
            _taxDesc[2] = BtrBitConverter.ToString(btrStructure._TaxDesc03);
            _taxDesc[3] = BtrBitConverter.ToString(btrStructure._TaxDesc04);
            _taxDesc[4] = BtrBitConverter.ToString(btrStructure._TaxDesc05);
            _taxDesc[5] = BtrBitConverter.ToString(btrStructure._TaxDesc06);
            _taxDesc[6] = BtrBitConverter.ToString(btrStructure._TaxDesc07);
            _taxDesc[7] = BtrBitConverter.ToString(btrStructure._TaxDesc08);
            _taxDesc[8] = BtrBitConverter.ToString(btrStructure._TaxDesc09);
            // _TaxDesc10 lands at index 9. If a pairing is written as n instead of n-1, the other
            // slots are unaffected, but one description is misplaced and its intended slot keeps
            // its old value.
            _taxDesc[9] = BtrBitConverter.ToString(btrStructure._TaxDesc10);
            _taxDesc[10] = BtrBitConverter.ToString(btrStructure._TaxDesc11);
            _taxDesc[11] = BtrBitConverter.ToString(btrStructure._TaxDesc12);
            _taxDesc[12] = BtrBitConverter.ToString(btrStructure._TaxDesc13);
            _taxDesc[13] = BtrBitConverter.ToString(btrStructure._TaxDesc14);
            _taxDesc[14] = BtrBitConverter.ToString(btrStructure._TaxDesc15);
            _taxDesc[15] = BtrBitConverter.ToString(btrStructure._TaxDesc16);
            _taxDesc[16] = BtrBitConverter.ToString(btrStructure._TaxDesc17);
            _taxDesc[17] = BtrBitConverter.ToString(btrStructure._TaxDesc18);
            _taxDesc[18] = BtrBitConverter.ToString(btrStructure._TaxDesc19);
            _taxDesc[19] = BtrBitConverter.ToString(btrStructure._TaxDesc20);
            _taxDesc[20] = BtrBitConverter.ToString(btrStructure._TaxDesc21);
            _taxDesc[21] = BtrBitConverter.ToString(btrStructure._TaxDesc22);
            _taxDesc[22] = BtrBitConverter.ToString(btrStructure._TaxDesc23);
            _taxDesc[23] = BtrBitConverter.ToString(btrStructure._TaxDesc24);
            _taxDesc[24] = BtrBitConverter.ToString(btrStructure._TaxDesc25);
            _taxDesc[25] = BtrBitConverter.ToString(btrStructure._TaxDesc26);
            _taxDesc[26] = BtrBitConverter.ToString(btrStructure._TaxDesc27);
            _taxDesc[27] = BtrBitConverter.ToString(btrStructure._TaxDesc28);
            _taxDesc[28] = BtrBitConverter.ToString(btrStructure._TaxDesc29);
            _taxDesc[29] = BtrBitConverter.ToString(btrStructure._TaxDesc30);
            _taxDesc[30] = BtrBitConverter.ToString(btrStructure._TaxDesc31);
            _taxDesc[31] = BtrBitConverter.ToString(btrStructure._TaxDesc32);
            _taxDesc[32] = BtrBitConverter.ToString(btrStructure._TaxDesc33);
            _taxDesc[33] = BtrBitConverter.ToString(btrStructure._TaxDesc34);
            _taxDesc[34] = BtrBitConverter.ToString(btrStructure._TaxDesc35);
            _taxDesc[35] = BtrBitConverter.ToString(btrStructure._TaxDesc36);
            _taxDesc[36] = BtrBitConverter.ToString(btrStructure._TaxDesc37);
            _taxDesc[37] = BtrBitConverter.ToString(btrStructure._TaxDesc38);
            _taxDesc[38] = BtrBitConverter.ToString(btrStructure._TaxDesc39);
            _taxDesc[39] = BtrBitConverter.ToString(btrStructure._TaxDesc40);
            _taxDesc[40] = BtrBitConverter.ToString(btrStructure._TaxDesc41);
            _taxDesc[41] = BtrBitConverter.ToString(btrStructure._TaxDesc42);
            _taxDesc[42] = BtrBitConverter.ToString(btrStructure._TaxDesc43);
            _taxDesc[43] = BtrBitConverter.ToString(btrStructure._TaxDesc44);
            _taxDesc[44] = BtrBitConverter.ToString(btrStructure._TaxDesc45);
            _taxDesc[45] = BtrBitConverter.ToString(btrStructure._TaxDesc46);
            _taxDesc[46] = BtrBitConverter.ToString(btrStructure._TaxDesc47);
            _taxDesc[47] = BtrBitConverter.ToString(btrStructure._TaxDesc48);
            _taxDesc[48] = BtrBitConverter.ToString(btrStructure._TaxDesc49);
            // Field 50 goes to index 49. Each line writes only its own slot, so the order of these
            // assignments does not change the result.
            _taxDesc[49] = BtrBitConverter.ToString(btrStructure._TaxDesc50);
            _taxDesc[50] = BtrBitConverter.ToString(btrStructure._TaxDesc51);
            _taxDesc[51] = BtrBitConverter.ToString(btrStructure._TaxDesc52);
            _taxDesc[52] = BtrBitConverter.ToString(btrStructure._TaxDesc53);
            _taxDesc[53] = BtrBitConverter.ToString(btrStructure._TaxDesc54);
            _taxDesc[54] = BtrBitConverter.ToString(btrStructure._TaxDesc55);
            _taxDesc[55] = BtrBitConverter.ToString(btrStructure._TaxDesc56);
            _taxDesc[56] = BtrBitConverter.ToString(btrStructure._TaxDesc57);
            _taxDesc[57] = BtrBitConverter.ToString(btrStructure._TaxDesc58);
            _taxDesc[58] = BtrBitConverter.ToString(btrStructure._TaxDesc59);
            _taxDesc[59] = BtrBitConverter.ToString(btrStructure._TaxDesc60);
            _taxDesc[60] = BtrBitConverter.ToString(btrStructure._TaxDesc61);
            _taxDesc[61] = BtrBitConverter.ToString(btrStructure._TaxDesc62);
            _taxDesc[62] = BtrBitConverter.ToString(btrStructure._TaxDesc63);
            _taxDesc[63] = BtrBitConverter.ToString(btrStructure._TaxDesc64);
            _taxDesc[64] = BtrBitConverter.ToString(btrStructure._TaxDesc65);
            _taxDesc[65] = BtrBitConverter.ToString(btrStructure._TaxDesc66);
            _taxDesc[66] = BtrBitConverter.ToString(btrStructure._TaxDesc67);
            _taxDesc[67] = BtrBitConverter.ToString(btrStructure._TaxDesc68);
            _taxDesc[68] = BtrBitConverter.ToString(btrStructure._TaxDesc69);
            _taxDesc[69] = BtrBitConverter.ToString(btrStructure._TaxDesc70);
            _taxDesc[70] = BtrBitConverter.ToString(btrStructure._TaxDesc71);
            _taxDesc[71] = BtrBitConverter.ToString(btrStructure._TaxDesc72);
            _taxDesc[72] = BtrBitConverter.ToString(btrStructure._TaxDesc73);
            _taxDesc[73] = BtrBitConverter.ToString(btrStructure._TaxDesc74);
            _taxDesc[74] = BtrBitConverter.ToString(btrStructure._TaxDesc75);
            _taxDesc[75] = BtrBitConverter.ToString(btrStructure._TaxDesc76);
            _taxDesc[76] = BtrBitConverter.ToString(btrStructure._TaxDesc77);
            _taxDesc[77] = BtrBitConverter.ToString(btrStructure._TaxDesc78);
            _taxDesc[78] = BtrBitConverter.ToString(btrStructure._TaxDesc79);
            _taxDesc[79] = BtrBitConverter.ToString(btrStructure._TaxDesc80);
            _taxDesc[80] = BtrBitConverter.ToString(btrStructure._TaxDesc81);
            _taxDesc[81] = BtrBitConverter.ToString(btrStructure._TaxDesc82);
            _taxDesc[82] = BtrBitConverter.ToString(btrStructure._TaxDesc83);
            _taxDesc[83] = BtrBitConverter.ToString(btrStructure._TaxDesc84);
            _taxDesc[84] = BtrBitConverter.ToString(btrStructure._TaxDesc85);
            _taxDesc[85] = BtrBitConverter.ToString(btrStructure._TaxDesc86);
            _taxDesc[86] = BtrBitConverter.ToString(btrStructure._TaxDesc87);
            _taxDesc[87] = BtrBitConverter.ToString(btrStructure._TaxDesc88);
            _taxDesc[88] = BtrBitConverter.ToString(btrStructure._TaxDesc89);
            _taxDesc[89] = BtrBitConverter.ToString(btrStructure._TaxDesc90);
            _taxDesc[90] = BtrBitConverter.ToString(btrStructure._TaxDesc91);
            _taxDesc[91] = BtrBitConverter.ToString(btrStructure._TaxDesc92);
            _taxDesc[92] = BtrBitConverter.ToString(btrStructure._TaxDesc93);
            _taxDesc[93] = BtrBitConverter.ToString(btrStructure._TaxDesc94);
            _taxDesc[94] = BtrBitConverter.ToString(btrStructure._TaxDesc95);
            _taxDesc[95] = BtrBitConverter.ToString(btrStructure._TaxDesc96);
            _taxDesc[96] = BtrBitConverter.ToString(btrStructure._TaxDesc97);
            _taxDesc[97] = BtrBitConverter.ToString(btrStructure._TaxDesc98);
            // Index 98 is the last valid slot. A hundredth field would also need the array length
            // raised, or its assignment would throw IndexOutOfRangeException.
            _taxDesc[98] = BtrBitConverter.ToString(btrStructure._TaxDesc99);
        }

        /// <summary>
        /// Returns the array itself, not a copy, so a caller that writes to an entry changes what
        /// every later reader of this instance sees.
        /// </summary>
        public string[] TaxDesc
        {
            get { return _taxDesc; }
        }
    }
}
