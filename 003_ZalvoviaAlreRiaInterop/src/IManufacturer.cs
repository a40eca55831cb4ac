/*
 * Dual COM interface through which COM clients set a company path and manufacture a quantity from
 * a bill of materials.
 */
using System;
using System.Runtime.InteropServices;

namespace Zalvovia.AlreRia.Interop
{
    [Guid("d89951eb-8b2a-4601-92ee-adabb1947def"), ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IManufacturer
    {
        void Manufacture(string BOMCode, string storeCode, double qtyToManufacture, string manufactureDate);
        string CompanyPath { get; set; }
    }
}
