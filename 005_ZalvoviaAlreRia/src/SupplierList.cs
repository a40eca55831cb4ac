/*
 * Fills the list with suppliers read from the company's supplier file, either everything from a
 * start point (LoadAll) or one page at a time (LoadPaged). Both position the adapter on key 0, the
 * 6-byte code, or key 1, the 40-byte description. They then read forward to EOF, building a
 * SupplierV1216 per record for company versions 14, 18 and 19, and can drop suppliers whose
 * categories fail ValidZalvoviaSupplierCategory. LastPage tells the caller whether the file was
 * exhausted. The next page is requested by passing the last returned code or description as
 * lastValue.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;

namespace Zalvovia.AlreRia
{
    public class SupplierList : List<Supplier>
    {
        Company _company;
        bool _lastPage;

        public SupplierList(Company company)
        {
            _company = company;
            _lastPage = false;
        }

        /// <summary>
        /// supplierCode must already be trimmed and lower-cased, because it is compared with the
        /// trimmed, lower-cased SuppCode. The supplier passes when any of its category codes
        /// matches a filter, ignoring case and spaces. A supplier with no assignments, or a call
        /// with no service list, passes only when the filters contain "0". Example: filters {"A1"}
        /// and an assignment "a1 " give true. categoryFilters is read on every path, so it must not
        /// be null.
        /// </summary>
        private bool ValidZalvoviaSupplierCategory(string supplierCode, List<string> categoryFilters = null, List<ZalvoviaWebAPIModels.Classes.SupplierCategoryService> supplierCategoryServices = null)
        {
            bool _valid = false;

            if (supplierCategoryServices != null)
            {
                List<ZalvoviaWebAPIModels.Classes.SupplierCategoryService> _supplierCategoryServices = supplierCategoryServices.Where(c => c.SuppCode.Trim().ToLower() == supplierCode).ToList();
                if (_supplierCategoryServices.Count > 0)
                {
                    foreach (ZalvoviaWebAPIModels.Classes.SupplierCategoryService currentSuppCategoryService in _supplierCategoryServices)
                    {
                        if (categoryFilters.Where(c => c.Trim().ToLower() == currentSuppCategoryService.CategoryCode.Trim().ToLower()).Count() > 0)
                        {
                            _valid = true;
                            break;
                        }
                    }
                }
                else
                {
                    // "0" is matched exactly, with no trimming or case change, unlike the category
                    // codes above.
                    if (categoryFilters.Contains("0")) _valid = true;
                }
            }
            else
            {
                if (categoryFilters.Contains("0")) _valid = true;
            }

            return _valid;
        }

        public void LoadAll(
            string filterValue = "",
            int filterType = 0,
            List<string> categoryFilters = null,
            List<ZalvoviaWebAPIModels.Classes.SupplierCategoryService> supplierCategoryServices = null)
        {
            // Clears first, so each call replaces the previous contents.
            base.Clear();
            CompanyManager.ParentCompany = _company;
            string _filePath = Path.Combine(_company.Path, Company.SUPPLIER);
            BtrTableAdapter _btrAdapter = new BtrTableAdapter(_filePath);
            try
            {
                _btrAdapter.Open();
                // filterType 0 uses key 0 with a 6-byte value and 1 uses key 1 with a 40-byte
                // value; any other filterType leaves _keySize at 0. Reading then starts at the
                // first key at or after filterValue and continues to EOF, so records past the
                // matching prefix are loaded too.
                if (filterValue.Length > 0)
                {
                    int _keySize = 0;
                    switch(filterType)
                    {
                        case 0: _keySize = 6; //Code
                            break;
                        case 1: _keySize = 40; //Description
                            break;
                    }
                    _btrAdapter.GetGreaterOrEqual(BtrBitConverter.GetBytes(filterValue, _keySize), (short)filterType);
                }
                else
                {
                    _btrAdapter.GetFirst();
                }
                while (!_btrAdapter.EOF)
                {
                    Supplier _currentSupplier = null;
                    bool _include = true;

                    // A supplier object is created only for versions 14, 18 and 19; for any other
                    // version _currentSupplier stays null and the next line throws a
                    // NullReferenceException.
                    switch (_company.Version)
                    {
                        case 14:
                        case 18:
                        case 19:
                            _currentSupplier = new SupplierV1216(_company);
                            break;
                    }
                    _currentSupplier.LoadFromAdapter(_btrAdapter);
                    // The category filter runs only for a non-empty filter list, and the code is
                    // trimmed and lower-cased as ValidZalvoviaSupplierCategory expects.
                    if ((categoryFilters != null) && (categoryFilters.Count > 0))
                    {
                        _include = ValidZalvoviaSupplierCategory(_currentSupplier.Code.Trim().ToLower(), categoryFilters, supplierCategoryServices);
                    }
                    if (_include)
                    {
                        base.Add(_currentSupplier);
                    }
                    _btrAdapter.GetNext();
                }
            }
            catch
            {
                throw;
            }
            finally
            {
                if (_btrAdapter.IsFileOpen) _btrAdapter.Close();
                _btrAdapter.Dispose();
            }

             // Reached only when reading finishes without an exception, since a rethrown exception
             // skips it.
             _lastPage = true;
        }

        public bool LastPage
        {
            get { return _lastPage; }
        }

        /// <summary>
        /// lastValue takes priority over filterValue so that a call resumes after the previous
        /// page. The seek can land on the lastValue record itself, and the check below drops it.
        /// Example: a page ending with code "ABC001" is followed by a call with lastValue "ABC001";
        /// reading starts there, skips that record and fills the page from the records after it.
        /// Both strings must be non-null because their Length is read.
        /// </summary>
        public void LoadPaged(int pageSize, string filterValue, int filterType, string lastValue, List<string> categoryFilters = null, List<ZalvoviaWebAPIModels.Classes.SupplierCategoryService> supplierCategoryServices = null)
        {
            base.Clear();
            CompanyManager.ParentCompany = _company;
            string _filePath = Path.Combine(_company.Path, Company.SUPPLIER);
            BtrTableAdapter _btrAdapter = new BtrTableAdapter(_filePath);
            try
            {
                _btrAdapter.Open();
                if (lastValue.Length > 0)
                {
                    int _keySize = 0;
                    switch (filterType)
                    {
                        case 0: //Code
                            _keySize = 6; 
                            break;
                        case 1: //Description
                            _keySize = 40; 
                            break;
                    }
                    _btrAdapter.GetGreaterOrEqual(BtrBitConverter.GetBytes(lastValue, _keySize), (short)filterType);
                }
                else
                {
                    if (filterValue.Length > 0)
                    {
                        int _keySize = 0;
                        switch (filterType)
                        {
                            case 0: //Code
                                _keySize = 6; 
                                break;
                            case 1: //Description
                                _keySize = 40; 
                                break;
                        }
                        _btrAdapter.GetGreaterOrEqual(BtrBitConverter.GetBytes(filterValue, _keySize), (short)filterType);
                    }
                    else
                    {
                        _btrAdapter.GetFirst();
                    }
                }
                while (!_btrAdapter.EOF)
                {
                    // Checked before each read, so the loop stops with the adapter on the first
                    // record not added; excluded records do not count, so one page can read many
                    // records.
                    if (base.Count == pageSize)
                    {
                        break;
                    }
                    Supplier _currentSupplier = null;
                    switch (_company.Version)
                    {
                        case 14:
                        case 18:
                        case 19:
                            _currentSupplier = new SupplierV1216(_company);
                            break;
                    }
                    _currentSupplier.LoadFromAdapter(_btrAdapter);
                    bool _include = true;
                    if (lastValue.Length > 0)
                    {
                        switch (filterType)
                        {
                            case 0: //Code
                                // Every record equal to lastValue, ignoring case and outer spaces,
                                // is skipped, not only the first one read.
                                _include = (_currentSupplier.Code.Trim().ToLower() != lastValue.Trim().ToLower());
                                break;
                            case 1: //Description
                                _include = (_currentSupplier.Description.Trim().ToLower() != lastValue.Trim().ToLower());
                                break;
                        }
                    }
                    if (_include)
                    {
                        if ((categoryFilters != null) && (categoryFilters.Count > 0))
                        {
                            _include = ValidZalvoviaSupplierCategory(_currentSupplier.Code.Trim().ToLower(), categoryFilters, supplierCategoryServices);
                        }
                    }
                    if (_include)
                    {
                        base.Add(_currentSupplier);
                    }
                    _btrAdapter.GetNext();
                    // Reset on every record read, so LastPage becomes true only if the check below
                    // finds the loop ended at EOF rather than at a full page.
                    _lastPage = false;
                }
                // Example: if the record that fills the page is the file's last, GetNext reaches
                // EOF and LastPage is true; if the page fills with records still left, it stays
                // false.
                if (_btrAdapter.EOF)
                {
                    _lastPage = true;
                }
            }
            catch
            {
                throw;
            }
            finally
            {
                if (_btrAdapter.IsFileOpen) _btrAdapter.Close();
                _btrAdapter.Dispose();
            }
        }
    }
}
