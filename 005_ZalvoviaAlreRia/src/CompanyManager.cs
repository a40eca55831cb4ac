/*
 * Keeps a process-wide list of Company objects looked up by path, along with the current and
 * parent company. SetCurrentCompany reuses a cached entry when FindCompany matches its Path.
 * Otherwise it loads one with Company.GetCompany, repaints every open form and then adds it to the
 * list.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;

namespace Zalvovia.AlreRia
{
    public static class CompanyManager
    {
        private static List<Company> _Companies = new List<Company>();
        private static Company _CurrentCompany;
        private static Company _ParentCompany;
        /// <summary>
        /// Linear scan comparing Path with string ==, an ordinal, case-sensitive match; it returns
        /// the first hit, or null if there is none.
        /// </summary>
        private static Company FindCompany(string companyPath)
        {
            foreach (Company item in _Companies)
            {
                if (item.Path == companyPath)
                {
                    return item;
                }
            }

            return null;
        }

        public static void SetCurrentCompany(string companyPath)
        {
            Company companyWanted = FindCompany(companyPath);

            if (companyWanted == null)
            {
                companyWanted = Company.GetCompany(companyPath);
                // The new company is made current before open forms are repainted, so they show
                // its data.
                _CurrentCompany = companyWanted;
                // An exception from one form's Refresh is caught and only logged to the console,
                // so the remaining forms still repaint.
                foreach (Form frm in Application.OpenForms)
                {
                    try
                    {
                        frm.Refresh();
                    }
                    catch
                    {
                        Console.WriteLine("Form Not Refreshed");
                    }
                }
                _Companies.Add(companyWanted);
            }

            // On a cache hit this is the only step, so switching back to a known path repaints no
            // forms.
            _CurrentCompany = companyWanted;
        }

        /// <summary>
        /// Read and set independently of CurrentCompany; SetCurrentCompany never changes it.
        /// </summary>
        internal static Company ParentCompany
        {
            get
            {
                return CompanyManager._ParentCompany;
            }
            set
            {
                CompanyManager._ParentCompany = value;
            }
        }

        public static Company CurrentCompany
        {
            get
            {
                return _CurrentCompany;
            }
        }
    }
}
