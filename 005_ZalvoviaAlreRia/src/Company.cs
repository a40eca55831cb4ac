/*
 * Checks that a directory holds a company's core table files, then builds a Company whose version
 * number is read from the system-parameters table. GetCompany calls ValidateCompany first and
 * throws the exception it returns, so the private constructor only runs for a path that passed the
 * check. IsValidCompany runs the same check but returns a bool instead of throwing. During
 * construction the path is stored and GetVersion chains two steps: FetchVersion reads three
 * characters from the first record, and GetVersionNumber turns the first character into a short.
 * The file-name constants are joined onto Path by this class and by the loaders that take a
 * Company.
 */
using System;
using System.IO;

namespace Zalvovia.AlreRia
{
    public class Company
    {
        /// <summary>
        /// These are bare file names, not paths; callers join them to the company folder, here with
        /// "\\" and in the tax loaders with Path.Combine.
        /// </summary>
        internal const string CUSTOMER_MASTER = "accmasd.dat";
        internal const string DELIVERY_ADDRESSES = "accdeliv.dat";
        internal const string SYSTEM_PARAMETERS = "accprmsy.dat";
        internal const string CUST_SUPP_PARAMETERS = "accprmdc.dat";
        internal const string LEDGER_PARAMETERS = "accprmgl.dat";
        internal const string BOM_HEADER = "accbomh.dat";
        internal const string BOM_LINES = "accboml.dat";
        internal const string CUSTOMER_DISCOUNT = "accdisc.dat";
        internal const string HISTORY_HEADER = "acchisth.dat";
        internal const string HISTORY_LINES = "acchistl.dat";
        internal const string INVENTORY = "accprd.dat";
        internal const string INVENTORY_CATEGORY = "accicat.dat";
        internal const string INVENTORY_GROUP = "accgrp.dat";
        internal const string INVENTORY_LINK = "accstklk.dat";
        internal const string INVENTORY_PARAMETERS = "accprmst.dat";
        internal const string MULTI_STORE = "accstore.dat";
        internal const string MULTI_STORE_TRANSACTIONS = "accstkst.dat";
        internal const string TAX_PARAMETERS = "accprmtx.dat";
        internal const string SUPPLIER = "accmasc.dat";
        internal const string CUSTOMER_CATEGORY = "accdcat.dat";
        internal const string SUPPLIER_CATEGORY = "accccat.dat";
        internal const string COST_CODE = "accjcode.dat";
        internal const string SALES_MAN_MASTER = "accsale.dat";
        internal const string TAX_DESCRIPTION = "acctdesc.dat";
        internal const string ACCOUNT_USER = "accuser.dat";

        /// <summary>
        /// Set once in the constructor, before GetVersion runs, because FetchVersion builds the
        /// table path from it.
        /// </summary>
        private string _Path;
        private short _Version;

        private Company(string path)
        {
            _Path = path;
            _Version = GetVersion();
        }

        /// <summary>
        /// Reads only the first record and returns the 3 characters found at the version offset, or
        /// string.Empty when the table has no record. The finally block closes the file only if it
        /// is open and disposes the adapter on every path, including when Open or GetFirst throws.
        /// </summary>
        private string FetchVersion()
        {
            BtrTableAdapter adapter = new BtrTableAdapter(_Path + "\\" + SYSTEM_PARAMETERS);
            string version = string.Empty;
            try
            {
                adapter.Open();
                adapter.GetFirst();
                if (!adapter.EOF)
                {
                    // The offset follows the record's length: a 997-length record selects 991, and
                    // any other length, such as 1024, selects 904.
                    int offset = GetVersionOffset(adapter.RecordLength);
                    version = BtrBitConverter.ToString(adapter.UnPack(),
                        offset, 3);
                }
                return version;
            }
            catch
            {
                throw;
            }
            finally
            {
                if (adapter.IsFileOpen)
                {
                    adapter.Close();
                }
                adapter.Dispose();
            }
        }

        /// <summary>
        /// Only these four files are required for a folder to pass ValidateCompany; the other table
        /// constants are not checked.
        /// </summary>
        private static string[] GetTableFileNames()
        {
            return new string[] 
            {
                CUSTOMER_MASTER,
                DELIVERY_ADDRESSES,
                SYSTEM_PARAMETERS,
                CUST_SUPP_PARAMETERS
            };
        }

        private short GetVersion()
        {
            return GetVersionNumber(FetchVersion());
        }

        /// <summary>
        /// Looks only at the first character. A digit from "1" to "9" parses directly, so "7" gives
        /// 7; "0" or a non-digit leaves 0 and falls through to the switch, and a character that
        /// matches no case returns 0.
        /// </summary>
        private short GetVersionNumber(string version)
        {
            short versionNumber = 0;
            short.TryParse(version.Substring(0, 1), out versionNumber);
            if (versionNumber == 0)
            {
                switch (version.Substring(0, 1))
                {
                    case "d": //ascii decimal (100)
                        versionNumber = 10;
                        break;
                    case "n": //ascii decimal (110)
                        versionNumber = 11;
                        break;
                    case "Œ": //ascii decimal (140)
                        versionNumber = 14;
                        break;
                    case "ª": //ascii decimal (170)
                        versionNumber = 17;
                        break;
                    case "´": //ascii decimal (180)
                        versionNumber = 18;
                        break;
                    case "¾": //ascii decimal (190)
                        versionNumber = 19;
                        break;
                }
            }
            return versionNumber;
        }

        private int GetVersionOffset(short recordLength)
        {
            int offset;
            // Compares against the Default member of the size enum, 997.
            if (recordLength == (short)SystemParamStructureSizes.Default)
            {
                offset = 991;
            }
            else
            {
                offset = 904;
            }
            return offset;
        }

        /// <summary>
        /// Returns the error rather than throwing it, so GetCompany and IsValidCompany can share
        /// the check. A missing directory is reported before any file is looked at. Files are
        /// checked in list order and the loop stops at the first missing one, so the
        /// FileNotFoundException names only that file.
        /// </summary>
        private static Exception ValidateCompany(string companyPath)
        {
            Exception error = null;

            if (Directory.Exists(companyPath))
            {
                string[] tables = GetTableFileNames();
                foreach (string tableFileName in tables)
                {
                    if (!File.Exists(companyPath + "\\" + tableFileName))
                    {
                        error = new FileNotFoundException("Invalid Pastel company.", tableFileName);
                        break;
                    }
                }
            }
            else
            {
                error = new DirectoryNotFoundException("Pastel company path does not exist.");
            }
            return error;
        }

        /// <summary>
        /// This is the only way to create a Company, since the constructor is private; it throws
        /// DirectoryNotFoundException or FileNotFoundException from the check.
        /// </summary>
        internal static Company GetCompany(string companyPath)
        {
            Exception validationError = ValidateCompany(companyPath);
            if (validationError != null)
            {
                throw validationError;
            }                
            return new Company(companyPath);
        }

        public static bool IsValidCompany(string companyPath)
        {
            return ValidateCompany(companyPath) == null;
        }

        public string Path
        {
            get { return _Path; }
        }

        public short Version
        {
            get { return _Version; }
        }

        /// <summary>
        /// These members are record lengths that GetVersionOffset compares with the adapter's
        /// RecordLength.
        /// </summary>
        private enum SystemParamStructureSizes : short
        { 
            V6 = 1024,
            Default = 997
        }
    }
}
