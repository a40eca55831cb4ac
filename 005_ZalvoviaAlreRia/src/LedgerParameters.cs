/*
 * Loads a company's ledger settings from the ledger parameters file into fields that subclasses
 * fill, one subclass per record layout. GetInstance picks the layout from the company version,
 * builds the subclass and calls Load before returning it. Load reads the first record into the
 * subclass's record object, then lets the subclass copy that record into the shared fields. The
 * period arrays then answer which of this year's periods holds a given date.
 */
using System;
using System.IO;

namespace Zalvovia.AlreRia
{
    /// <summary>
    /// The ledger settings of accprmgl.dat: company details, cash books, entry types and the
    /// periods of this and last year. The record layout depends on the company's version, so a
    /// subclass for each layout maps its record onto these fields.
    /// </summary>
    public abstract class LedgerParameters
    {
        protected Company _Company;
        protected string _ID;
        protected string _UKSetllemen;
        protected double _LastProfitLossAmt;
        protected string _SalesAcc;
        protected string _PurchAcc;
        protected short _UseTax;
        protected short _NumberPeriodsThis;
        protected short _NumberPeriodsLast;
        protected string _PerAccessedThis;
        protected string _PerAccessedLast;
        protected DateTime[] _PerStartThis;
        protected DateTime[] _PerStartLast;
        protected DateTime[] _PerEndThis;
        protected DateTime[] _PerEndLast;
        protected string[] _PerDescThis;
        protected string[] _PerDescLast;
        protected short _CurrentPeriod;
        protected byte _Per13Processing;
        protected string _TransferAcc;
        protected short[] _CBFirstEntryType;
        protected string[] _CBAcc;
        protected short[] _CBCurrencyCode;
        protected double[] _CBStatBal;
        protected string[] _EntryTypeDesc;
        protected string[] _EntryTypeDrCr;
        protected byte[] _GenerateDetails;
        protected string[] _DfltGDC;
        protected byte[] _PeriodOrDate;
        protected string _CoName;
        protected string[] _CoAddr;
        protected string[] _CoInfo;
        protected string _HomeCurrencyFormat;
        protected string _NextChequeNo;
        protected short _MultiEntryType;
        protected byte _RunMultiCurrency;
        protected byte _EUMember;
        protected byte _DealInEMU;
        protected byte _HomeIsEuro;
        protected short _TakeOnPeriod;
        protected string _GLAccountNumber;
        protected string _TrialDate;
        protected byte _MailHTML;
        protected string _System;
        protected string _Version;
        protected string _FaxUserName;
        protected string _FaxUserPassword;
        protected string _CompanyRegNumber;
        protected string _CompanyTaxNumber;

        /// <summary>
        /// Fixes the array sizes the subclasses' UnPack fills: 13 periods per year, 30 cash books,
        /// 90 entry types, and 5 address and info lines.
        /// </summary>
        protected LedgerParameters(Company company)
        {
            _Company = company;
            _PerStartThis = new DateTime[13];
            _PerStartLast = new DateTime[13];
            _PerEndThis = new DateTime[13];
            _PerEndLast = new DateTime[13];
            _PerDescThis = new string[13];
            _PerDescLast = new string[13];
            _CBFirstEntryType = new short[30];
            _CBAcc = new string[30];
            _CBCurrencyCode = new short[30];
            _CBStatBal = new double[30];
            _EntryTypeDesc = new string[90];
            _EntryTypeDrCr = new string[90];
            _GenerateDetails = new byte[90];
            _DfltGDC = new string[90];
            _PeriodOrDate = new byte[90];
            _CoAddr = new string[5];
            _CoInfo = new string[5];
        }

        /// <summary>
        /// Gives Load an empty record object of the subclass's layout for the adapter to fill.
        /// </summary>
        protected abstract object GetBtrStructure();

        /// <summary>
        /// Copies the filled record from GetBtrStructure into the protected fields; it is called
        /// only after the adapter has unpacked into that same object.
        /// </summary>
        protected abstract void UnPack(object btrStructure);

        /// <summary>
        /// Reads the company's settings record: the version 19 layout from version 19 on, the
        /// version 10 one before.
        /// </summary>
        public static LedgerParameters GetInstance(Company company)
        {
            LedgerParameters parameters;
            // For example, version 19 or later takes the V19 layout, while version 18 takes the
            // V10 one.
            if (company.Version >= 19)
            {
                parameters = new LedgerParametersV19(company);
            }
            else
            {
                parameters = new LedgerParametersV10(company);
            }
            // Callers receive the parameters already loaded, since construction alone leaves every
            // field at its default.
            parameters.Load();
            return parameters;
        }

        private void Load()
        {
            CompanyManager.ParentCompany = _Company;
            BtrTableAdapter btrAdapter = new BtrTableAdapter(Path.Combine(_Company.Path, Company.LEDGER_PARAMETERS));
            try
            {
                btrAdapter.Open();
                // Only the first record is read. On an empty file both UnPack calls are skipped,
                // so the arrays keep their defaults, such as DateTime.MinValue for each period
                // date.
                btrAdapter.GetFirst();
                if (!btrAdapter.EOF)
                {
                    object btrStructure = GetBtrStructure();
                    // The adapter fills the record object first; the subclass's UnPack must run
                    // after this step, or it would read an empty record.
                    btrAdapter.UnPack(btrStructure);
                    UnPack(btrStructure);
                }
            }
            finally
            {
                // Close runs only when Open succeeded, while Dispose runs even if opening or
                // reading threw.
                if (btrAdapter.IsFileOpen)
                    btrAdapter.Close();
                btrAdapter.Dispose();
            }
        }

        /// <summary>
        /// The index of this year's period whose start and end dates hold today.
        /// </summary>
        public int FindCurrentPeriodIndex()
        {
            return FindPeriodIndex(DateTime.Today);
        }

        /// <summary>
        /// The index of this year's period whose start and end dates hold the date; a date in no
        /// period throws an ApplicationException.
        /// </summary>
        internal int FindPeriodIndex(DateTime date)
        {
            // Searches all 13 slots in order and returns the first match, so overlapping periods
            // resolve to the lower index.
            for (int i = 0; i < _PerStartThis.Length; i++)
            {
                // date.Date drops the time of day. For example, a date inside the third period's
                // start and end returns 2.
                if (_PerStartThis[i] <= date.Date && date.Date <= _PerEndThis[i])
                {
                    return i;
                }
            }
            // No slot matched, so callers such as FindCurrentPeriodIndex get this exception rather
            // than an index.
            throw new ApplicationException("The date " + date.ToShortDateString() + " is in no period of the financial year.");
        }
    }
}
