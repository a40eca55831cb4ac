/*
 * Loads every record of the company's DELIVERY_ADDRESSES file into this list, one DeliveryAddress
 * per record, in the order that GetFirst and GetNext walk the file.
 */
using System.Collections.Generic;
using System.IO;

namespace Zalvovia.AlreRia
{
    public class DeliveryAddressList : List<DeliveryAddress>
    {
        #region Fields
        Company _company;
        List<DeliveryAddress> _deliveryAddresses;
        #endregion

        #region Constructors

        public DeliveryAddressList(Company company)
        {
            _company = company;
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Appends to whatever the list already holds, so a second call adds every address again;
        /// the adapter is closed and disposed even if reading throws.
        /// </summary>
        public void LoadAll()
        {
            _deliveryAddresses = new List<DeliveryAddress>();
            CompanyManager.ParentCompany = _company;
            BtrTableAdapter btrAdapter = new BtrTableAdapter(Path.Combine(_company.Path, Company.DELIVERY_ADDRESSES));
            try
            {
                btrAdapter.Open();
                btrAdapter.GetFirst();
                while (!btrAdapter.EOF)
                {
                    // GetDeliveryAddress reads the adapter's current record, so GetNext has to
                    // come after it.
                    DeliveryAddress delAdd = DeliveryAddress.GetDeliveryAddress(btrAdapter);
                    this.Add(delAdd);
                    btrAdapter.GetNext();
                }
            }
            finally
            {
                if (btrAdapter.IsFileOpen)
                    btrAdapter.Close();
                btrAdapter.Dispose();
            }
        }

        #endregion
}
}
