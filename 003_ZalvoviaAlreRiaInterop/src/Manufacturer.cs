/*
 * Manufactures a quantity of a bill of materials' finished item for COM clients. Each Manufacture
 * call first selects the company from the stored path, then looks up the bill of materials, the
 * store and the finished inventory item, throwing ApplicationException if any is missing. It then
 * hands all of them to the library class of the same name. CompanyPath should be set before any
 * Manufacture call.
 */
using System;
using System.Runtime.InteropServices;

namespace Zalvovia.AlreRia.Interop
{
    /// <summary>
    /// With ClassInterfaceType.None, COM clients see only IManufacturer members, so the
    /// two-argument overload can be called only from .NET code.
    /// </summary>
    [ProgId("Zalvovia.AlreRia.Interop.Manufacturer")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("9A9FCCA8-D8CD-4CB7-B7EF-F62BB3FFD031"), ComVisible(true)]
    public class Manufacturer : IManufacturer
    {
        /// <summary>
        /// Passed to SetCurrentCompany on every call; null until the property is set.
        /// </summary>
        private string _companyPath;

        # region IManufacturer Members

        public void Manufacture(string BOMCode, double qtyToManufacture)
        {
            CompanyManager.SetCurrentCompany(_companyPath);
            BOM bom = BOM.GetBOM(CompanyManager.CurrentCompany, BOMCode);
            if (bom == null)
            {
                throw new ApplicationException("A bill of materials with the specified code could not be found.");
            }
            // Uses the store linked to the bill of materials and today's date, formatted as text
            // and parsed back by the other overload.
            Manufacture(BOMCode, bom.StoreCode, qtyToManufacture, DateTime.Today.ToString());
        }

        public void Manufacture(string BOMCode, string storeCode, double qtyToManufacture, string manufactureDate)
        {
            CompanyManager.SetCurrentCompany(_companyPath);
            BOM bom = BOM.GetBOM(CompanyManager.CurrentCompany, BOMCode);
            if (bom == null)
            {
                throw new ApplicationException("A bill of materials with the specified code could not be found.");
            }
            bom.PopulateComponents();
            MultiStore store = MultiStore.GetStore(CompanyManager.CurrentCompany, storeCode);
            if (store == null)
            {
                throw new ApplicationException("The store linked to the specified BOM could not be found.");
            }
            Inventory inv = Inventory.GetInventoryItem(CompanyManager.CurrentCompany, bom.FGCode);
            if (inv == null)
            {
                throw new ApplicationException("The inventory item that is to be manufactured could not be found.");
            }
            // Fully qualified so that it names the library class rather than this one.
            Zalvovia.AlreRia.Manufacturer manufacturer = new Zalvovia.AlreRia.Manufacturer(CompanyManager.CurrentCompany);
            // An unparseable manufactureDate makes DateTime.Parse throw here, after all lookups
            // have succeeded.
            manufacturer.Manufacture(bom, qtyToManufacture, store, inv, inv.Description, DateTime.Parse(manufactureDate));
        }

        public string CompanyPath
        {
            get
            {
                return _companyPath;
            }
            set
            {
                _companyPath = value;
            }
        }

        # endregion
    }
}
