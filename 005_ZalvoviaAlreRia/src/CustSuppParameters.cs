/*
 * Reads the first record of the company's CUST_SUPP_PARAMETERS file once, when the object is
 * built, and keeps its values for read-only access through properties. The constructor sizes the
 * two 32-slot term arrays first. Load then opens the file through a BtrTableAdapter and picks the
 * record layout from the company's Version, 9 or any other value. The matching Unpack method
 * converts each raw field with BtrBitConverter into the private fields. Nothing in the class
 * reloads or writes the record, so the values show the file as it stood at construction. Load sets
 * the static CompanyManager.ParentCompany before opening the file, and other loaders here set that
 * same shared value.
 */
using System;
using System.IO;

namespace Zalvovia.AlreRia
{
    public class CustSuppParameters
    {
        /// <summary>
        /// Scalar defaults copied from the record; each keeps its type's zero value when the file
        /// has no record, because Unpack is then never called.
        /// </summary>
        short _defaultInterestAfter;
        int _defaultCreditLimit;
        short _defaultPriceRegime;
        /// <summary>
        /// Null, not an empty string, when the file has no record, since nothing assigns it in that
        /// case.
        /// </summary>
        string _defaultCategory;
        /// <summary>
        /// Fields ending in 01 and 02 come in pairs, and each is filled from the record field with
        /// the same suffix.
        /// </summary>
        short _defaultTerms01;
        short _defaultTerms02;
        /// <summary>
        /// Byte-typed values are copied from the record as they are, with no BtrBitConverter step.
        /// </summary>
        byte _defaultMonthOrDay01;
        byte _defaultMonthOrDay02;
        short _defaultPaymentTerms01;
        short _defaultPaymentTerms02;
        byte _defaultOpenItem01;
        byte _defaultOpenItem02;
        byte _defaultInclExcl01;
        byte _defaultInclExcl02;
        short _defaultAgedMessage01;
        short _defaultAgedMessage02;
        short _defaultStatementPrintOrEmail01;
        short _defaultStatementPrintOrEmail02;
        short _defaultDocumentPrintOrEmail01;
        short _defaultDocumentPrintOrEmail02;
        short _defaultDiscount;
        /// <summary>
        /// Allocated with 32 slots in the constructor; slot i holds record field number i + 1, so
        /// slot 0 comes from _TermPercent01 and slot 31 from _TermPercent32.
        /// </summary>
        int[] _termPercent;
        /// <summary>
        /// Same 32-slot layout as _termPercent; the entry at a given index here and the one at the
        /// same index there come from fields with the same number suffix.
        /// </summary>
        short[] _termDays;
        /// <summary>
        /// These four are filled from the record's _Freight and _Ship fields and are null when
        /// there is no record.
        /// </summary>
        string _freight01;
        string _freight02;
        string _ship01;
        string _ship02;

        /// <summary>
        /// Supplies the file location (Path) and the layout Version that Load uses; a null company
        /// makes Load throw as soon as it reads _company.Path.
        /// </summary>
        Company _company;

        #region Constructors

        /// <summary>
        /// The arrays must exist before Load runs, because both Unpack methods write into them by
        /// index rather than creating them.
        /// </summary>
        public CustSuppParameters(Company company)
        {
            _company = company;
            _termPercent = new int[32];
            _termDays = new short[32];
            // An exception from opening or reading the file leaves the constructor after Load's
            // finally block has closed and disposed the adapter, so no partly loaded object is
            // returned to the caller.
            Load();
        }

        #endregion

        #region Private Methods
        /// <summary>
        /// Reads at most one record: GetFirst positions on the first record and nothing calls
        /// GetNext, so any further records in the file are ignored.
        /// </summary>
        private void Load()
        {
            // Set before the adapter is created, in the same order the list loaders in this
            // namespace use.
            CompanyManager.ParentCompany = _company;
            BtrTableAdapter btrAdapter = new BtrTableAdapter(Path.Combine(_company.Path, Company.CUST_SUPP_PARAMETERS));
            try
            {
                btrAdapter.Open();
                btrAdapter.GetFirst();
                // EOF right after GetFirst means the file holds no record; the fields then keep
                // their defaults, which are zeros, null strings and two arrays of 32 zeros.
                if (!btrAdapter.EOF)
                {
                    // Only Version 9 selects the V09 layout; every other value, including ones
                    // outside the expected pair, falls through to the V10 layout.
                    if (_company.Version == 9)
                    {
                        LoadFromAdapterV09(btrAdapter);
                    }
                    else
                    {
                        LoadFromAdapterV10(btrAdapter);
                    }
                }
            }
            finally
            {
                // Close is called only when IsFileOpen reports an open file, which covers the case
                // where Open itself threw; Dispose runs either way.
                if (btrAdapter.IsFileOpen)
                    btrAdapter.Close();
                btrAdapter.Dispose();
            }
        }


        /// <summary>
        /// Unpacks the adapter's current record into a fresh V09 structure and then converts it;
        /// the structure is local and is dropped once its values are copied.
        /// </summary>
        private void LoadFromAdapterV09(BtrTableAdapter btrAdapter)
        {
            BtrCustSuppParametersV09 params_ = new BtrCustSuppParametersV09();
            btrAdapter.UnPack(params_);
            UnpackV09(params_);
        }

        /// <summary>
        /// Same two steps as LoadFromAdapterV09, using the V10 structure, whose default-category
        /// field is named _DefaultCategory01.
        /// </summary>
        private void LoadFromAdapterV10(BtrTableAdapter btrAdapter)
        {
            BtrCustSuppParametersV10 params_ = new BtrCustSuppParametersV10();
            btrAdapter.UnPack(params_);
            UnpackV10(params_);
        }

        /// <summary>
        /// Assigns the same set of private fields as UnpackV10, so the properties read the same
        /// fields whichever layout was loaded.
        /// </summary>
        private void UnpackV09(BtrCustSuppParametersV09 btrStructure)
        {
            // Short values go through ToShort, int values through ToInt and text through ToString,
            // each reading the raw field of the structure.
            _defaultInterestAfter = BtrBitConverter.ToShort(btrStructure._DefaultInterestAfter);
            _defaultCreditLimit = BtrBitConverter.ToInt(btrStructure._DefaultCreditLimit);
            _defaultPriceRegime = BtrBitConverter.ToShort(btrStructure._DefaultPriceRegime);
            _defaultCategory = BtrBitConverter.ToString(btrStructure._DefaultCategory);
            _defaultTerms01 = BtrBitConverter.ToShort(btrStructure._DefaultTerms01);
            _defaultTerms02 = BtrBitConverter.ToShort(btrStructure._DefaultTerms02);
            // The MonthOrDay, OpenItem and IncExc fields are single bytes and are assigned
            // directly.
            _defaultMonthOrDay01 = btrStructure._DefaultMonthOrDay01;
            _defaultMonthOrDay02 = btrStructure._DefaultMonthOrDay02;
            // The record's _DefaultPayTerms fields feed the fields and properties named
            // PaymentTerms.
            _defaultPaymentTerms01 = BtrBitConverter.ToShort(btrStructure._DefaultPayTerms01);
            _defaultPaymentTerms02 = BtrBitConverter.ToShort(btrStructure._DefaultPayTerms02);
            _defaultOpenItem01 = btrStructure._DefaultOpenItem01;
            _defaultOpenItem02 = btrStructure._DefaultOpenItem02;
            _defaultInclExcl01 = btrStructure._DefaultIncExc01;
            _defaultInclExcl02 = btrStructure._DefaultIncExc02;
            _defaultAgedMessage01 = BtrBitConverter.ToShort(btrStructure._DefaultAgedMessage01);
            _defaultAgedMessage02 = BtrBitConverter.ToShort(btrStructure._DefaultAgedMessage02);
            _defaultStatementPrintOrEmail01 = BtrBitConverter.ToShort(btrStructure._DefaultStatPrintE01);
            _defaultStatementPrintOrEmail02 = BtrBitConverter.ToShort(btrStructure._DefaultStatPrintE02);
            _defaultDocumentPrintOrEmail01 = BtrBitConverter.ToShort(btrStructure._DefaultDocPrintEM01);
            _defaultDocumentPrintOrEmail02 = BtrBitConverter.ToShort(btrStructure._DefaultDocPrintEM02);
            _defaultDiscount = BtrBitConverter.ToShort(btrStructure._DefaultDiscount);
            // The 32 term percentages are unpacked one per line; index n receives the _TermPercent
            // field with suffix n + 1, e.g. index 9 gets _TermPercent10.
            _termPercent[0] = BtrBitConverter.ToInt(btrStructure._TermPercent01);
            _termPercent[1] = BtrBitConverter.ToInt(btrStructure._TermPercent02);
            _termPercent[2] = BtrBitConverter.ToInt(btrStructure._TermPercent03);
            _termPercent[3] = BtrBitConverter.ToInt(btrStructure._TermPercent04);
            _termPercent[4] = BtrBitConverter.ToInt(btrStructure._TermPercent05);
            _termPercent[5] = BtrBitConverter.ToInt(btrStructure._TermPercent06);
            _termPercent[6] = BtrBitConverter.ToInt(btrStructure._TermPercent07);
            _termPercent[7] = BtrBitConverter.ToInt(btrStructure._TermPercent08);
            _termPercent[8] = BtrBitConverter.ToInt(btrStructure._TermPercent09);
            _termPercent[9] = BtrBitConverter.ToInt(btrStructure._TermPercent10);
            _termPercent[10] = BtrBitConverter.ToInt(btrStructure._TermPercent11);
            _termPercent[11] = BtrBitConverter.ToInt(btrStructure._TermPercent12);
            _termPercent[12] = BtrBitConverter.ToInt(btrStructure._TermPercent13);
            _termPercent[13] = BtrBitConverter.ToInt(btrStructure._TermPercent14);
            _termPercent[14] = BtrBitConverter.ToInt(btrStructure._TermPercent15);
            _termPercent[15] = BtrBitConverter.ToInt(btrStructure._TermPercent16);
            _termPercent[16] = BtrBitConverter.ToInt(btrStructure._TermPercent17);
            _termPercent[17] = BtrBitConverter.ToInt(btrStructure._TermPercent18);
            _termPercent[18] = BtrBitConverter.ToInt(btrStructure._TermPercent19);
            _termPercent[19] = BtrBitConverter.ToInt(btrStructure._TermPercent20);
            _termPercent[20] = BtrBitConverter.ToInt(btrStructure._TermPercent21);
            _termPercent[21] = BtrBitConverter.ToInt(btrStructure._TermPercent22);
            _termPercent[22] = BtrBitConverter.ToInt(btrStructure._TermPercent23);
            _termPercent[23] = BtrBitConverter.ToInt(btrStructure._TermPercent24);
            _termPercent[24] = BtrBitConverter.ToInt(btrStructure._TermPercent25);
            _termPercent[25] = BtrBitConverter.ToInt(btrStructure._TermPercent26);
            _termPercent[26] = BtrBitConverter.ToInt(btrStructure._TermPercent27);
            _termPercent[27] = BtrBitConverter.ToInt(btrStructure._TermPercent28);
            _termPercent[28] = BtrBitConverter.ToInt(btrStructure._TermPercent29);
            _termPercent[29] = BtrBitConverter.ToInt(btrStructure._TermPercent30);
            _termPercent[30] = BtrBitConverter.ToInt(btrStructure._TermPercent31);
            _termPercent[31] = BtrBitConverter.ToInt(btrStructure._TermPercent32);
            // The 32 term-days entries follow the same index-to-suffix rule, e.g. index 31 gets
            // _TermDays32.
            _termDays[0] = BtrBitConverter.ToShort(btrStructure._TermDays01);
            _termDays[1] = BtrBitConverter.ToShort(btrStructure._TermDays02);
            _termDays[2] = BtrBitConverter.ToShort(btrStructure._TermDays03);
            _termDays[3] = BtrBitConverter.ToShort(btrStructure._TermDays04);
            _termDays[4] = BtrBitConverter.ToShort(btrStructure._TermDays05);
            _termDays[5] = BtrBitConverter.ToShort(btrStructure._TermDays06);
            _termDays[6] = BtrBitConverter.ToShort(btrStructure._TermDays07);
            _termDays[7] = BtrBitConverter.ToShort(btrStructure._TermDays08);
            _termDays[8] = BtrBitConverter.ToShort(btrStructure._TermDays09);
            _termDays[9] = BtrBitConverter.ToShort(btrStructure._TermDays10);
            _termDays[10] = BtrBitConverter.ToShort(btrStructure._TermDays11);
            _termDays[11] = BtrBitConverter.ToShort(btrStructure._TermDays12);
            _termDays[12] = BtrBitConverter.ToShort(btrStructure._TermDays13);
            _termDays[13] = BtrBitConverter.ToShort(btrStructure._TermDays14);
            _termDays[14] = BtrBitConverter.ToShort(btrStructure._TermDays15);
            _termDays[15] = BtrBitConverter.ToShort(btrStructure._TermDays16);
            _termDays[16] = BtrBitConverter.ToShort(btrStructure._TermDays17);
            _termDays[17] = BtrBitConverter.ToShort(btrStructure._TermDays18);
            _termDays[18] = BtrBitConverter.ToShort(btrStructure._TermDays19);
            _termDays[19] = BtrBitConverter.ToShort(btrStructure._TermDays20);
            _termDays[20] = BtrBitConverter.ToShort(btrStructure._TermDays21);
            _termDays[21] = BtrBitConverter.ToShort(btrStructure._TermDays22);
            _termDays[22] = BtrBitConverter.ToShort(btrStructure._TermDays23);
            _termDays[23] = BtrBitConverter.ToShort(btrStructure._TermDays24);
            _termDays[24] = BtrBitConverter.ToShort(btrStructure._TermDays25);
            _termDays[25] = BtrBitConverter.ToShort(btrStructure._TermDays26);
            _termDays[26] = BtrBitConverter.ToShort(btrStructure._TermDays27);
            _termDays[27] = BtrBitConverter.ToShort(btrStructure._TermDays28);
            _termDays[28] = BtrBitConverter.ToShort(btrStructure._TermDays29);
            _termDays[29] = BtrBitConverter.ToShort(btrStructure._TermDays30);
            _termDays[30] = BtrBitConverter.ToShort(btrStructure._TermDays31);
            _termDays[31] = BtrBitConverter.ToShort(btrStructure._TermDays32);
            // Text fields are converted last; apart from the default category, these four are the
            // only strings in the record mapping.
            _freight01 = BtrBitConverter.ToString(btrStructure._Freight01);
            _freight02 = BtrBitConverter.ToString(btrStructure._Freight02);
            _ship01 = BtrBitConverter.ToString(btrStructure._Ship01);
            _ship02 = BtrBitConverter.ToString(btrStructure._Ship02);
        }

        /// <summary>
        /// Mirrors UnpackV09 field for field; when a field is added to one layout, the other
        /// mapping needs the same target so the properties stay consistent across versions.
        /// </summary>
        private void UnpackV10(BtrCustSuppParametersV10 btrStructure)
        {
            _defaultInterestAfter = BtrBitConverter.ToShort(btrStructure._DefaultInterestAfter);
            _defaultCreditLimit = BtrBitConverter.ToInt(btrStructure._DefaultCreditLimit);
            _defaultPriceRegime = BtrBitConverter.ToShort(btrStructure._DefaultPriceRegime);
            // This is the only source name that differs from the V09 mapping: the category comes
            // from _DefaultCategory01.
            _defaultCategory = BtrBitConverter.ToString(btrStructure._DefaultCategory01);
            _defaultTerms01 = BtrBitConverter.ToShort(btrStructure._DefaultTerms01);
            _defaultTerms02 = BtrBitConverter.ToShort(btrStructure._DefaultTerms02);
            _defaultMonthOrDay01 = btrStructure._DefaultMonthOrDay01;
            _defaultMonthOrDay02 = btrStructure._DefaultMonthOrDay02;
            _defaultPaymentTerms01 = BtrBitConverter.ToShort(btrStructure._DefaultPayTerms01);
            _defaultPaymentTerms02 = BtrBitConverter.ToShort(btrStructure._DefaultPayTerms02);
            _defaultOpenItem01 = btrStructure._DefaultOpenItem01;
            _defaultOpenItem02 = btrStructure._DefaultOpenItem02;
            _defaultInclExcl01 = btrStructure._DefaultIncExc01;
            _defaultInclExcl02 = btrStructure._DefaultIncExc02;
            _defaultAgedMessage01 = BtrBitConverter.ToShort(btrStructure._DefaultAgedMessage01);
            _defaultAgedMessage02 = BtrBitConverter.ToShort(btrStructure._DefaultAgedMessage02);
            _defaultStatementPrintOrEmail01 = BtrBitConverter.ToShort(btrStructure._DefaultStatPrintE01);
            _defaultStatementPrintOrEmail02 = BtrBitConverter.ToShort(btrStructure._DefaultStatPrintE02);
            _defaultDocumentPrintOrEmail01 = BtrBitConverter.ToShort(btrStructure._DefaultDocPrintEM01);
            _defaultDocumentPrintOrEmail02 = BtrBitConverter.ToShort(btrStructure._DefaultDocPrintEM02);
            _defaultDiscount = BtrBitConverter.ToShort(btrStructure._DefaultDiscount);
            // The term arrays are filled with the same index-to-suffix rule as in UnpackV09.
            _termPercent[0] = BtrBitConverter.ToInt(btrStructure._TermPercent01);
            _termPercent[1] = BtrBitConverter.ToInt(btrStructure._TermPercent02);
            _termPercent[2] = BtrBitConverter.ToInt(btrStructure._TermPercent03);
            _termPercent[3] = BtrBitConverter.ToInt(btrStructure._TermPercent04);
            _termPercent[4] = BtrBitConverter.ToInt(btrStructure._TermPercent05);
            _termPercent[5] = BtrBitConverter.ToInt(btrStructure._TermPercent06);
            _termPercent[6] = BtrBitConverter.ToInt(btrStructure._TermPercent07);
            _termPercent[7] = BtrBitConverter.ToInt(btrStructure._TermPercent08);
            _termPercent[8] = BtrBitConverter.ToInt(btrStructure._TermPercent09);
            _termPercent[9] = BtrBitConverter.ToInt(btrStructure._TermPercent10);
            _termPercent[10] = BtrBitConverter.ToInt(btrStructure._TermPercent11);
            _termPercent[11] = BtrBitConverter.ToInt(btrStructure._TermPercent12);
            _termPercent[12] = BtrBitConverter.ToInt(btrStructure._TermPercent13);
            _termPercent[13] = BtrBitConverter.ToInt(btrStructure._TermPercent14);
            _termPercent[14] = BtrBitConverter.ToInt(btrStructure._TermPercent15);
            _termPercent[15] = BtrBitConverter.ToInt(btrStructure._TermPercent16);
            _termPercent[16] = BtrBitConverter.ToInt(btrStructure._TermPercent17);
            _termPercent[17] = BtrBitConverter.ToInt(btrStructure._TermPercent18);
            _termPercent[18] = BtrBitConverter.ToInt(btrStructure._TermPercent19);
            _termPercent[19] = BtrBitConverter.ToInt(btrStructure._TermPercent20);
            _termPercent[20] = BtrBitConverter.ToInt(btrStructure._TermPercent21);
            _termPercent[21] = BtrBitConverter.ToInt(btrStructure._TermPercent22);
            _termPercent[22] = BtrBitConverter.ToInt(btrStructure._TermPercent23);
            _termPercent[23] = BtrBitConverter.ToInt(btrStructure._TermPercent24);
            _termPercent[24] = BtrBitConverter.ToInt(btrStructure._TermPercent25);
            _termPercent[25] = BtrBitConverter.ToInt(btrStructure._TermPercent26);
            _termPercent[26] = BtrBitConverter.ToInt(btrStructure._TermPercent27);
            _termPercent[27] = BtrBitConverter.ToInt(btrStructure._TermPercent28);
            _termPercent[28] = BtrBitConverter.ToInt(btrStructure._TermPercent29);
            _termPercent[29] = BtrBitConverter.ToInt(btrStructure._TermPercent30);
            _termPercent[30] = BtrBitConverter.ToInt(btrStructure._TermPercent31);
            _termPercent[31] = BtrBitConverter.ToInt(btrStructure._TermPercent32);
            _termDays[0] = BtrBitConverter.ToShort(btrStructure._TermDays01);
            _termDays[1] = BtrBitConverter.ToShort(btrStructure._TermDays02);
            _termDays[2] = BtrBitConverter.ToShort(btrStructure._TermDays03);
            _termDays[3] = BtrBitConverter.ToShort(btrStructure._TermDays04);
            _termDays[4] = BtrBitConverter.ToShort(btrStructure._TermDays05);
            _termDays[5] = BtrBitConverter.ToShort(btrStructure._TermDays06);
            _termDays[6] = BtrBitConverter.ToShort(btrStructure._TermDays07);
            _termDays[7] = BtrBitConverter.ToShort(btrStructure._TermDays08);
            _termDays[8] = BtrBitConverter.ToShort(btrStructure._TermDays09);
            _termDays[9] = BtrBitConverter.ToShort(btrStructure._TermDays10);
            _termDays[10] = BtrBitConverter.ToShort(btrStructure._TermDays11);
            _termDays[11] = BtrBitConverter.ToShort(btrStructure._TermDays12);
            _termDays[12] = BtrBitConverter.ToShort(btrStructure._TermDays13);
            _termDays[13] = BtrBitConverter.ToShort(btrStructure._TermDays14);
            _termDays[14] = BtrBitConverter.ToShort(btrStructure._TermDays15);
            _termDays[15] = BtrBitConverter.ToShort(btrStructure._TermDays16);
            _termDays[16] = BtrBitConverter.ToShort(btrStructure._TermDays17);
            _termDays[17] = BtrBitConverter.ToShort(btrStructure._TermDays18);
            _termDays[18] = BtrBitConverter.ToShort(btrStructure._TermDays19);
            _termDays[19] = BtrBitConverter.ToShort(btrStructure._TermDays20);
            _termDays[20] = BtrBitConverter.ToShort(btrStructure._TermDays21);
            _termDays[21] = BtrBitConverter.ToShort(btrStructure._TermDays22);
            _termDays[22] = BtrBitConverter.ToShort(btrStructure._TermDays23);
            _termDays[23] = BtrBitConverter.ToShort(btrStructure._TermDays24);
            _termDays[24] = BtrBitConverter.ToShort(btrStructure._TermDays25);
            _termDays[25] = BtrBitConverter.ToShort(btrStructure._TermDays26);
            _termDays[26] = BtrBitConverter.ToShort(btrStructure._TermDays27);
            _termDays[27] = BtrBitConverter.ToShort(btrStructure._TermDays28);
            _termDays[28] = BtrBitConverter.ToShort(btrStructure._TermDays29);
            _termDays[29] = BtrBitConverter.ToShort(btrStructure._TermDays30);
            _termDays[30] = BtrBitConverter.ToShort(btrStructure._TermDays31);
            _termDays[31] = BtrBitConverter.ToShort(btrStructure._TermDays32);
            _freight01 = BtrBitConverter.ToString(btrStructure._Freight01);
            _freight02 = BtrBitConverter.ToString(btrStructure._Freight02);
            _ship01 = BtrBitConverter.ToString(btrStructure._Ship01);
            _ship02 = BtrBitConverter.ToString(btrStructure._Ship02);
        }

        #endregion

        #region Public Access Methods
        /// <summary>
        /// None of these properties has a setter, so callers can change loaded values only through
        /// the elements of the two arrays.
        /// </summary>
        public short DefaultInterestAfter
        {
            get { return _defaultInterestAfter; }
        }
        public int DefaultCreditLimit
        {
            get { return _defaultCreditLimit; }
        }
        public short DefaultPriceRegime
        {
            get { return _defaultPriceRegime; }
        }
        /// <summary>
        /// Returns null rather than an empty string when the file had no record.
        /// </summary>
        public string DefaultCategory
        {
            get { return _defaultCategory; }
        }
        public short DefaultTerms01
        {
            get { return _defaultTerms01; }
        }
        public short DefaultTerms02
        {
            get { return _defaultTerms02; }
        }
        public byte MonthOrDay01
        {
            get { return _defaultMonthOrDay01; }
        }
        public byte MonthOrDay02
        {
            get { return _defaultMonthOrDay02; }
        }
        public short DefaultPaymentTerms01
        {
            get { return _defaultPaymentTerms01; }
        }
        public short DefaultPaymentTerms02
        {
            get { return _defaultPaymentTerms02; }
        }
        public byte DefaultOpenItem01
        {
            get { return _defaultOpenItem01; }
        }
        public byte DefaultOpenItem02
        {
            get { return _defaultOpenItem02; }
        }
        public byte DefaultInclExcl01
        {
            get { return _defaultInclExcl01; }
        }
        public byte DefaultInclExcl02
        {
            get { return _defaultInclExcl02; }
        }
        public short DefaultAgedMessage01
        {
            get { return _defaultAgedMessage01; }
        }
        public short DefaultAgedMessage02
        {
            get { return _defaultAgedMessage02; }
        }
        public short DefaultStatemetPrintOrEmail01
        {
            get { return _defaultStatementPrintOrEmail01; }
        }
        public short DefaultStatemetPrintOrEmail02
        {
            get { return _defaultStatementPrintOrEmail02; }
        }
        public short DefaultDocumentPrintOrEmail01
        {
            get { return _defaultDocumentPrintOrEmail01; }
        }
        public short DefaultDocumentPrintOrEmail02
        {
            get { return _defaultDocumentPrintOrEmail02; }
        }
        public short DefaultDiscount
        {
            get { return _defaultDiscount; }
        }
        /// <summary>
        /// Returns the stored array itself rather than a copy, so a caller's element changes are
        /// seen by every later reader of this object.
        /// </summary>
        public int[] TermPercent
        {
            get { return _termPercent; }
        }
        /// <summary>
        /// Shares TermPercent's reference behaviour and always has 32 entries, whether or not a
        /// record was found.
        /// </summary>
        public short[] TermDays
        {
            get { return _termDays; }
        }
        /// <summary>
        /// Null when the file has no record, like the other string properties.
        /// </summary>
        public string Freight01
        {
            get { return _freight01; }
        }
        public string Freight02
        {
            get { return _freight02; }
        }
        public string Ship01
        {
            get { return _ship01; }
        }
        public string Ship02
        {
            get { return _ship02; }
        }
        #endregion
    }
}
