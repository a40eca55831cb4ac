/*
 * Pages through the company's supplier file like SupplierList.LoadPaged but filters on data held
 * in a ZalvoviaDataSet. The filters are active or inactive state, category, and up to three status
 * values. The filters apply in order as an AND, and each is off at its neutral value: Both, a null
 * or empty list, or -1. Supplier detail models are cached once per call when the active-state or
 * category filter is on. Status links are queried whenever a record reaches the status filters.
 * LastPage reports whether reading reached EOF.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using ZalvoviaWebAPIModels.Classes;
using ZalvoviaDBContext.Relations;
using ZalvoviaDBContext.General;
using ZalvoviaWebAPISettings.Classes;

namespace Zalvovia.AlreRia
{
    public class SupplierListRelations : List<Supplier>
    {
        /// <summary>
        /// Null until CacheSupplierDetails runs; ActiveStateFilterValid and CategoryFilterValid
        /// read it, so LoadPaged caches it whenever either filter is on.
        /// </summary>
        List<SupplierModel> _supplierDetailsList;
        /// <summary>
        /// Replaced on every CacheSupplierStatusLinkList call and empty when the query fails or
        /// returns no list.
        /// </summary>
        List<PersonStatusValueLinkModel> _supplierStatusLinkList;
        ZalvoviaDBManager _dbManager;
        ZalvoviaDataSet _zalvoviaDataSet;

        Company _company;
        bool _lastPage;

        public SupplierListRelations(Company company, ZalvoviaDataSet zalvoviaDataSet)
        {
            // The manager is built on the same dataset and later passed to PersonStatusLinkTable.
            _dbManager = new ZalvoviaDBManager(zalvoviaDataSet);
            _zalvoviaDataSet = zalvoviaDataSet; 
            _company = company;
            _lastPage = false;
        }

        /// <summary>
        /// Loads all supplier detail models in one query and closes that table's connection, so
        /// later lookups run in memory.
        /// </summary>
        private void CacheSupplierDetails()
        {
            SupplierTableRelations _supplierTableRelations = new SupplierTableRelations(_zalvoviaDataSet);
            _supplierDetailsList = _supplierTableRelations.GetAllSupplierDetails();
            _supplierTableRelations.CloseConnection();
        }

        private void CacheSupplierStatusLinkList()
        {
            PersonStatusLinkTable _personStatusLinkTable = new PersonStatusLinkTable(EnumPersonType.Supplier, _zalvoviaDataSet, _dbManager);
            // Queried with arguments false and "".
            PersonStatusValueLinkModels _personStatusValueLinkModels = _personStatusLinkTable.GetAllPersonStatusLinks(false, "");
            _supplierStatusLinkList = new List<PersonStatusValueLinkModel>();
            // Falling back to an empty list makes every active status filter exclude the supplier,
            // since Any over an empty list is false.
            if (_personStatusValueLinkModels.Response.RequestSuccessful && _personStatusValueLinkModels.PersonStatusValueLinkModelList != null)
            {
                _supplierStatusLinkList = _personStatusValueLinkModels.PersonStatusValueLinkModelList;
            }
        }

        /// <summary>
        /// A supplier with no detail model or no relations instance passes. ActiveOnly keeps
        /// suppliers whose IsInactive is false, and any other value keeps only inactive ones.
        /// Example: ActiveOnly with IsInactive true gives false.
        /// </summary>
        private bool ActiveStateFilterValid(string suppCode, EnumRelationsActiveStateFilter activeStateFilter)
        {
            bool _included = true;
            
            SupplierModel supplierModels = _supplierDetailsList.FirstOrDefault(c => c.Code.Trim().ToLower() == suppCode.Trim().ToLower());
            if (supplierModels != null && supplierModels.SupplierDetailsRelationsInstance != null)
            {
                if (activeStateFilter == EnumRelationsActiveStateFilter.ActiveOnly)
                {
                    _included = !supplierModels.SupplierDetailsRelationsInstance.IsInactive;
                }
                else
                {
                    _included = supplierModels.SupplierDetailsRelationsInstance.IsInactive;
                }
            }

            return _included;
        }

        /// <summary>
        /// Matches by trimmed, lower-cased code; the supplier passes when its Category is in the
        /// list, and also passes when it has no detail model or no relations instance.
        /// </summary>
        private bool CategoryFilterValid(string suppCode, List<int> categoryFilters)
        {
            bool _included = true;

            SupplierModel supplierModels = _supplierDetailsList.FirstOrDefault(c => c.Code.Trim().ToLower() == suppCode.Trim().ToLower());
            if (supplierModels != null && supplierModels.SupplierDetailsRelationsInstance != null && categoryFilters != null && categoryFilters.Count > 0)
            {
                _included = categoryFilters.Contains(supplierModels.SupplierDetailsRelationsInstance.Category);
            }

            return _included;
        }

        /// <summary>
        /// Needs a link row with PersonStatusDescID 1 for this supplier whose PersonStatusValueID
        /// equals the filter; unlike the filters above, a supplier with no matching row is
        /// excluded. Example: filter 5 passes only if a row (1, code, 5) exists.
        /// </summary>
        private bool StatusOneFilterValid(string suppCode, int statusOneFilter)
        {
            bool AnyRecords = _supplierStatusLinkList.Any(c => c.PersonStatusDescID == 1 && c.PersonCode.Trim().ToLower() == suppCode.Trim().ToLower() && c.PersonStatusValueID == statusOneFilter); 
            return AnyRecords;
        }

        /// <summary>
        /// Same test as StatusOneFilterValid but for PersonStatusDescID 2.
        /// </summary>
        private bool StatusTwoFilterValid(string suppCode, int statusTwoFilter)
        {
            bool AnyRecords = _supplierStatusLinkList.Any(c => c.PersonStatusDescID == 2 && c.PersonCode.Trim().ToLower() == suppCode.Trim().ToLower() && c.PersonStatusValueID == statusTwoFilter);
            return AnyRecords;
        }

        /// <summary>
        /// Same test for PersonStatusDescID 3.
        /// </summary>
        private bool StatusThreeFilterValid(string suppCode, int statusThreeFilter)
        {
            bool AnyRecords = _supplierStatusLinkList.Any(c => c.PersonStatusDescID == 3 && c.PersonCode.Trim().ToLower() == suppCode.Trim().ToLower() && c.PersonStatusValueID == statusThreeFilter);
            return AnyRecords;
        }

        /// <summary>
        /// activeStateFilter is an int cast to EnumRelationsActiveStateFilter; each status filter
        /// is off at -1. searchValue and lastValue must be non-null because their Length is read.
        /// </summary>
        public void LoadPaged(
            int pageSize, 
            string searchValue, 
            int searchType, 
            string lastValue, 
            int activeStateFilter,
            List<int> categoryFilters = null, 
            int statusOneFilter = -1,
            int statusTwoFilter = -1,
            int statusThreeFilter = -1)
        {
            base.Clear();
            CompanyManager.ParentCompany = _company;
            string _filePath = Path.Combine(_company.Path, Company.SUPPLIER);
            BtrTableAdapter _btrAdapter = new BtrTableAdapter(_filePath);
            try
            {
                _btrAdapter.Open();
                // Positioning works as in SupplierList.LoadPaged: lastValue resumes the previous
                // page, searchValue starts a search, and otherwise reading begins at the first
                // record. searchType 0 means the 6-byte code key and 1 the 40-byte description
                // key.
                if (lastValue.Length > 0)
                {
                    int _keySize = 0;
                    switch (searchType)
                    {
                        case 0: //Code
                            _keySize = 6;
                            break;
                        case 1: //Description
                            _keySize = 40;
                            break;
                    }
                    _btrAdapter.GetGreaterOrEqual(BtrBitConverter.GetBytes(lastValue, _keySize), (short)searchType);
                }
                else
                {
                    if (searchValue.Length > 0)
                    {
                        int _keySize = 0;
                        switch (searchType)
                        {
                            case 0: //Code
                                _keySize = 6; 
                                break;
                            case 1: //Description
                                _keySize = 40;
                                break;
                        }
                        _btrAdapter.GetGreaterOrEqual(BtrBitConverter.GetBytes(searchValue, _keySize), (short)searchType);
                    }
                    else
                    {
                        _btrAdapter.GetFirst();
                    }
                }

                // Both the active-state filter and the category filter read the same cached
                // details, so one load serves both.
                if (activeStateFilter != (int)EnumRelationsActiveStateFilter.Both)
                {
                    CacheSupplierDetails();
                }
                else
                {
                    if (categoryFilters != null && categoryFilters.Count > 0)
                    {
                        CacheSupplierDetails();
                    }
                }

                while (!_btrAdapter.EOF)
                {
                    // Checked before each read, so excluded records do not count toward pageSize
                    // and the adapter stops on the first record not added.
                    if (base.Count == pageSize)
                    {
                        break;
                    }
                    Supplier _currentSupplier = null;
                    switch (_company.Version)
                    {
                        // Only versions 14, 18 and 19 create a supplier; for others
                        // _currentSupplier stays null and LoadFromAdapter throws.
                        case 14:
                        case 18:
                        case 19:
                            _currentSupplier = new SupplierV1216(_company);
                            break;
                    }
                    _currentSupplier.LoadFromAdapter(_btrAdapter);
                    bool _include = true;
                    // Drops the record the resume seek landed on, and any other record equal to
                    // lastValue ignoring case and outer spaces.
                    if (lastValue.Length > 0)
                    {
                        switch (searchType)
                        {
                            case 0: //Code
                                _include = (_currentSupplier.Code.Trim().ToLower() != lastValue.Trim().ToLower());
                                break;
                            case 1: //Description
                                _include = (_currentSupplier.Description.Trim().ToLower() != lastValue.Trim().ToLower());
                                break;
                        }
                    }
                    if (_include)
                    {
                        if (activeStateFilter != (int)EnumRelationsActiveStateFilter.Both)
                        {
                            _include = ActiveStateFilterValid(_currentSupplier.Code.Trim(), (EnumRelationsActiveStateFilter)activeStateFilter);
                        }
                    }
                    if (_include)
                    {
                        if (categoryFilters != null && categoryFilters.Count > 0)
                        {
                            _include = CategoryFilterValid(_currentSupplier.Code.Trim(), categoryFilters);
                        }
                    }
                    if (_include)
                    {
                        // Runs for every record that reaches this point, so the status link list
                        // is queried again once per candidate record.
                        if (statusOneFilter != -1 || statusTwoFilter != -1 || statusThreeFilter != -1)
                        {
                            CacheSupplierStatusLinkList();
                            if (statusOneFilter != -1)
                            {
                                _include = StatusOneFilterValid(_currentSupplier.Code.Trim(), (int)statusOneFilter);
                            }
                            // Each later status filter runs only if the earlier ones passed, so
                            // all active status filters must match.
                            if (_include && statusTwoFilter != -1)
                            {
                                _include = StatusTwoFilterValid(_currentSupplier.Code.Trim(), (int)statusTwoFilter);
                            }
                            if (_include && statusThreeFilter != -1)
                            {
                                _include = StatusThreeFilterValid(_currentSupplier.Code.Trim(), (int)statusThreeFilter);
                            }
                        }
                    }
                    if (_include)
                    {
                        base.Add(_currentSupplier);
                    }
                    _btrAdapter.GetNext();
                    // Reset on each record so that LastPage ends true only when the loop stopped
                    // at EOF.
                    _lastPage = false;
                }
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

        /// <summary>
        /// False until a LoadPaged call ends with the adapter at EOF.
        /// </summary>
        public bool LastPage
        {
            get { return _lastPage; }
        }
    }
}
