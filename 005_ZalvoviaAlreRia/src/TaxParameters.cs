/*
 * Loads the company's 99 tax percentages as doubles when the object is constructed. The
 * constructor stores the company and calls Load. Load sets CompanyManager.ParentCompany, opens the
 * tax-parameters table, and passes the adapter to LoadFromAdapter if a first record exists.
 * LoadFromAdapter fills a BtrTaxParameters through UnPack, and Unpack turns each stored short into
 * a percentage by dividing it by 100. The table is closed and disposed in Load's finally block,
 * and nothing is re-read afterwards, so TaxPercentage is a snapshot taken at construction.
 */
using System.IO;

namespace Zalvovia.AlreRia
{
    public class TaxParameters
    {
        /// <summary>
        /// Used only for its Path, which together with TAX_PARAMETERS locates the table.
        /// </summary>
        private Company _company;
        /// <summary>
        /// The 99 slots match the fields _TaxPercentage01 to _TaxPercentage99. If the table has no
        /// record, every slot keeps its default of 0.0.
        /// </summary>
        private double[] _taxPercentage = new double[99];

        /// <summary>
        /// Any exception from opening or reading the table comes out of the constructor, and no
        /// half-built instance is returned.
        /// </summary>
        public TaxParameters(Company company)
        {
            _company = company;
            Load();
        }

        private void Load()
        {
            // This overwrites the shared static that TaxDescription.Load also sets, and it happens
            // before the adapter is created.
            CompanyManager.ParentCompany = _company;
            BtrTableAdapter adapter = new BtrTableAdapter(Path.Combine(_company.Path, Company.TAX_PARAMETERS));
            try
            {
                adapter.Open();

                // Only the first record holds the values used here; later records are not read.
                adapter.GetFirst();
                // An empty table leaves EOF set, so Unpack is skipped and all 99 percentages stay
                // 0.0.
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
                // The file is closed only when Open succeeded. Dispose runs whether or not the
                // load threw.
                if (adapter.IsFileOpen)
                {
                    adapter.Close();
                }
                adapter.Dispose();
            }
        }

        /// <summary>
        /// The record object exists only for this call: UnPack fills it and Unpack reads it.
        /// </summary>
        private void LoadFromAdapter(BtrTableAdapter btrAdapter)
        {
            BtrTaxParameters btrRecord = new BtrTaxParameters();
            btrAdapter.UnPack(btrRecord);
            Unpack(btrRecord);
        }

        /// <summary>
        /// Field number n goes to index n-1. Because the source is a short, each result lies
        /// between -327.68 and 327.67, in steps of 0.01.
        /// </summary>
        private void Unpack(BtrTaxParameters btrStructure)
        {
            // The division is done in double, so a stored 1450 gives 14.5.
            _taxPercentage[0] = BtrBitConverter.ToShort(btrStructure._TaxPercentage01) / 100.0;
            // For example, a stored 725 gives 7.25. A stored 0 gives 0.0, the same value as a slot
            // left unset by an empty table, so the array alone cannot tell the two cases apart.
            _taxPercentage[1] = BtrBitConverter.ToShort(btrStructure._TaxPercentage02) / 100.0;
            _taxPercentage[2] = BtrBitConverter.ToShort(btrStructure._TaxPercentage03) / 100.0;
            _taxPercentage[3] = BtrBitConverter.ToShort(btrStructure._TaxPercentage04) / 100.0;
            _taxPercentage[4] = BtrBitConverter.ToShort(btrStructure._TaxPercentage05) / 100.0;
            _taxPercentage[5] = BtrBitConverter.ToShort(btrStructure._TaxPercentage06) / 100.0;
            _taxPercentage[6] = BtrBitConverter.ToShort(btrStructure._TaxPercentage07) / 100.0;
            _taxPercentage[7] = BtrBitConverter.ToShort(btrStructure._TaxPercentage08) / 100.0;
            _taxPercentage[8] = BtrBitConverter.ToShort(btrStructure._TaxPercentage09) / 100.0;
            // _TaxPercentage10 goes to index 9. Keep the n-1 pairing when editing; an off-by-one
            // here silently gives a code the rate of its neighbour.
            _taxPercentage[9] = BtrBitConverter.ToShort(btrStructure._TaxPercentage10) / 100.0;
            _taxPercentage[10] = BtrBitConverter.ToShort(btrStructure._TaxPercentage11) / 100.0;
            _taxPercentage[11] = BtrBitConverter.ToShort(btrStructure._TaxPercentage12) / 100.0;
            _taxPercentage[12] = BtrBitConverter.ToShort(btrStructure._TaxPercentage13) / 100.0;
            _taxPercentage[13] = BtrBitConverter.ToShort(btrStructure._TaxPercentage14) / 100.0;
            _taxPercentage[14] = BtrBitConverter.ToShort(btrStructure._TaxPercentage15) / 100.0;
            _taxPercentage[15] = BtrBitConverter.ToShort(btrStructure._TaxPercentage16) / 100.0;
            _taxPercentage[16] = BtrBitConverter.ToShort(btrStructure._TaxPercentage17) / 100.0;
            _taxPercentage[17] = BtrBitConverter.ToShort(btrStructure._TaxPercentage18) / 100.0;
            _taxPercentage[18] = BtrBitConverter.ToShort(btrStructure._TaxPercentage19) / 100.0;
            _taxPercentage[19] = BtrBitConverter.ToShort(btrStructure._TaxPercentage20) / 100.0;
            _taxPercentage[20] = BtrBitConverter.ToShort(btrStructure._TaxPercentage21) / 100.0;
            _taxPercentage[21] = BtrBitConverter.ToShort(btrStructure._TaxPercentage22) / 100.0;
            _taxPercentage[22] = BtrBitConverter.ToShort(btrStructure._TaxPercentage23) / 100.0;
            _taxPercentage[23] = BtrBitConverter.ToShort(btrStructure._TaxPercentage24) / 100.0;
            _taxPercentage[24] = BtrBitConverter.ToShort(btrStructure._TaxPercentage25) / 100.0;
            _taxPercentage[25] = BtrBitConverter.ToShort(btrStructure._TaxPercentage26) / 100.0;
            _taxPercentage[26] = BtrBitConverter.ToShort(btrStructure._TaxPercentage27) / 100.0;
            _taxPercentage[27] = BtrBitConverter.ToShort(btrStructure._TaxPercentage28) / 100.0;
            _taxPercentage[28] = BtrBitConverter.ToShort(btrStructure._TaxPercentage29) / 100.0;
            _taxPercentage[29] = BtrBitConverter.ToShort(btrStructure._TaxPercentage30) / 100.0;
            _taxPercentage[30] = BtrBitConverter.ToShort(btrStructure._TaxPercentage31) / 100.0;
            _taxPercentage[31] = BtrBitConverter.ToShort(btrStructure._TaxPercentage32) / 100.0;
            _taxPercentage[32] = BtrBitConverter.ToShort(btrStructure._TaxPercentage33) / 100.0;
            _taxPercentage[33] = BtrBitConverter.ToShort(btrStructure._TaxPercentage34) / 100.0;
            _taxPercentage[34] = BtrBitConverter.ToShort(btrStructure._TaxPercentage35) / 100.0;
            _taxPercentage[35] = BtrBitConverter.ToShort(btrStructure._TaxPercentage36) / 100.0;
            _taxPercentage[36] = BtrBitConverter.ToShort(btrStructure._TaxPercentage37) / 100.0;
            _taxPercentage[37] = BtrBitConverter.ToShort(btrStructure._TaxPercentage38) / 100.0;
            _taxPercentage[38] = BtrBitConverter.ToShort(btrStructure._TaxPercentage39) / 100.0;
            _taxPercentage[39] = BtrBitConverter.ToShort(btrStructure._TaxPercentage40) / 100.0;
            _taxPercentage[40] = BtrBitConverter.ToShort(btrStructure._TaxPercentage41) / 100.0;
            _taxPercentage[41] = BtrBitConverter.ToShort(btrStructure._TaxPercentage42) / 100.0;
            _taxPercentage[42] = BtrBitConverter.ToShort(btrStructure._TaxPercentage43) / 100.0;
            _taxPercentage[43] = BtrBitConverter.ToShort(btrStructure._TaxPercentage44) / 100.0;
            _taxPercentage[44] = BtrBitConverter.ToShort(btrStructure._TaxPercentage45) / 100.0;
            _taxPercentage[45] = BtrBitConverter.ToShort(btrStructure._TaxPercentage46) / 100.0;
            _taxPercentage[46] = BtrBitConverter.ToShort(btrStructure._TaxPercentage47) / 100.0;
            _taxPercentage[47] = BtrBitConverter.ToShort(btrStructure._TaxPercentage48) / 100.0;
            _taxPercentage[48] = BtrBitConverter.ToShort(btrStructure._TaxPercentage49) / 100.0;
            // Field 50 lands at index 49. Each assignment touches only its own slot, so these
            // lines can run in any order.
            _taxPercentage[49] = BtrBitConverter.ToShort(btrStructure._TaxPercentage50) / 100.0;
            _taxPercentage[50] = BtrBitConverter.ToShort(btrStructure._TaxPercentage51) / 100.0;
            _taxPercentage[51] = BtrBitConverter.ToShort(btrStructure._TaxPercentage52) / 100.0;
            _taxPercentage[52] = BtrBitConverter.ToShort(btrStructure._TaxPercentage53) / 100.0;
            _taxPercentage[53] = BtrBitConverter.ToShort(btrStructure._TaxPercentage54) / 100.0;
            _taxPercentage[54] = BtrBitConverter.ToShort(btrStructure._TaxPercentage55) / 100.0;
            _taxPercentage[55] = BtrBitConverter.ToShort(btrStructure._TaxPercentage56) / 100.0;
            _taxPercentage[56] = BtrBitConverter.ToShort(btrStructure._TaxPercentage57) / 100.0;
            _taxPercentage[57] = BtrBitConverter.ToShort(btrStructure._TaxPercentage58) / 100.0;
            _taxPercentage[58] = BtrBitConverter.ToShort(btrStructure._TaxPercentage59) / 100.0;
            _taxPercentage[59] = BtrBitConverter.ToShort(btrStructure._TaxPercentage60) / 100.0;
            _taxPercentage[60] = BtrBitConverter.ToShort(btrStructure._TaxPercentage61) / 100.0;
            _taxPercentage[61] = BtrBitConverter.ToShort(btrStructure._TaxPercentage62) / 100.0;
            _taxPercentage[62] = BtrBitConverter.ToShort(btrStructure._TaxPercentage63) / 100.0;
            _taxPercentage[63] = BtrBitConverter.ToShort(btrStructure._TaxPercentage64) / 100.0;
            _taxPercentage[64] = BtrBitConverter.ToShort(btrStructure._TaxPercentage65) / 100.0;
            _taxPercentage[65] = BtrBitConverter.ToShort(btrStructure._TaxPercentage66) / 100.0;
            _taxPercentage[66] = BtrBitConverter.ToShort(btrStructure._TaxPercentage67) / 100.0;
            _taxPercentage[67] = BtrBitConverter.ToShort(btrStructure._TaxPercentage68) / 100.0;
            _taxPercentage[68] = BtrBitConverter.ToShort(btrStructure._TaxPercentage69) / 100.0;
            _taxPercentage[69] = BtrBitConverter.ToShort(btrStructure._TaxPercentage70) / 100.0;
            _taxPercentage[70] = BtrBitConverter.ToShort(btrStructure._TaxPercentage71) / 100.0;
            _taxPercentage[71] = BtrBitConverter.ToShort(btrStructure._TaxPercentage72) / 100.0;
            _taxPercentage[72] = BtrBitConverter.ToShort(btrStructure._TaxPercentage73) / 100.0;
            _taxPercentage[73] = BtrBitConverter.ToShort(btrStructure._TaxPercentage74) / 100.0;
            _taxPercentage[74] = BtrBitConverter.ToShort(btrStructure._TaxPercentage75) / 100.0;
            _taxPercentage[75] = BtrBitConverter.ToShort(btrStructure._TaxPercentage76) / 100.0;
            // A stored 1 gives 0.01, the smallest positive step. A stored 730 gives the nearest
            // double to 7.3 rather than exactly 7.3, so comparisons against these values need a
            // tolerance.
            _taxPercentage[76] = BtrBitConverter.ToShort(btrStructure._TaxPercentage77) / 100.0;
            _taxPercentage[77] = BtrBitConverter.ToShort(btrStructure._TaxPercentage78) / 100.0;
            _taxPercentage[78] = BtrBitConverter.ToShort(btrStructure._TaxPercentage79) / 100.0;
            _taxPercentage[79] = BtrBitConverter.ToShort(btrStructure._TaxPercentage80) / 100.0;
            _taxPercentage[80] = BtrBitConverter.ToShort(btrStructure._TaxPercentage81) / 100.0;
            _taxPercentage[81] = BtrBitConverter.ToShort(btrStructure._TaxPercentage82) / 100.0;
            _taxPercentage[82] = BtrBitConverter.ToShort(btrStructure._TaxPercentage83) / 100.0;
            _taxPercentage[83] = BtrBitConverter.ToShort(btrStructure._TaxPercentage84) / 100.0;
            _taxPercentage[84] = BtrBitConverter.ToShort(btrStructure._TaxPercentage85) / 100.0;
            _taxPercentage[85] = BtrBitConverter.ToShort(btrStructure._TaxPercentage86) / 100.0;
            _taxPercentage[86] = BtrBitConverter.ToShort(btrStructure._TaxPercentage87) / 100.0;
            _taxPercentage[87] = BtrBitConverter.ToShort(btrStructure._TaxPercentage88) / 100.0;
            _taxPercentage[88] = BtrBitConverter.ToShort(btrStructure._TaxPercentage89) / 100.0;
            _taxPercentage[89] = BtrBitConverter.ToShort(btrStructure._TaxPercentage90) / 100.0;
            _taxPercentage[90] = BtrBitConverter.ToShort(btrStructure._TaxPercentage91) / 100.0;
            _taxPercentage[91] = BtrBitConverter.ToShort(btrStructure._TaxPercentage92) / 100.0;
            _taxPercentage[92] = BtrBitConverter.ToShort(btrStructure._TaxPercentage93) / 100.0;
            _taxPercentage[93] = BtrBitConverter.ToShort(btrStructure._TaxPercentage94) / 100.0;
            _taxPercentage[94] = BtrBitConverter.ToShort(btrStructure._TaxPercentage95) / 100.0;
            _taxPercentage[95] = BtrBitConverter.ToShort(btrStructure._TaxPercentage96) / 100.0;
            _taxPercentage[96] = BtrBitConverter.ToShort(btrStructure._TaxPercentage97) / 100.0;
            _taxPercentage[97] = BtrBitConverter.ToShort(btrStructure._TaxPercentage98) / 100.0;
            // Index 98 is the last valid slot. Adding a hundredth field would also need a larger
            // array, or the assignment would throw IndexOutOfRangeException.
            _taxPercentage[98] = BtrBitConverter.ToShort(btrStructure._TaxPercentage99) / 100.0;
        }

        /// <summary>
        /// Returns the array itself, not a copy, so writes by a caller change the rates every other
        /// reader of this instance sees.
        /// </summary>
        public double[] TaxPercentage
        {
            get { return _taxPercentage; }
        }
    }
}
