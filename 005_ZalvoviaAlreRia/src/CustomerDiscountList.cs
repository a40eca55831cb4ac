/*
 * Reads every record of the company's customer discount file into this list, in the file's read
 * order, with one CustomerDiscount per record. CompanyManager.ParentCompany is set to this list's
 * company before the file is opened. The finally block closes the adapter if it is open and
 * disposes it even when reading throws. The exception is rethrown unchanged.
 */
using System.Collections.Generic;
using System.IO;

namespace Zalvovia.AlreRia
{
    public class CustomerDiscountList : List<CustomerDiscount>
    {
        Company _company;

        public CustomerDiscountList(Company company)
        {
            _company = company;
        }

        /// <summary>
        /// The list is not cleared first, so a second call appends every record again.
        /// </summary>
        public void LoadAll()
        {
            CompanyManager.ParentCompany = _company;
            string _filePath = Path.Combine(_company.Path, Company.CUSTOMER_DISCOUNT);
            BtrTableAdapter _btrAdapter = new BtrTableAdapter(_filePath);
            try
            {
                _btrAdapter.Open();
                _btrAdapter.GetFirst();
                while (!_btrAdapter.EOF)
                {
                    CustomerDiscount _discount = new CustomerDiscount(_company);
                    _discount.LoadFromAdapter(_btrAdapter);
                    base.Add(_discount);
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
        }
    }
}
