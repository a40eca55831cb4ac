using System;
using Zalvovia.AlreRia.Interop;

namespace ManufactureExample
{
    /// <summary>
    /// Does a COM client's part: creates the Manufacturer class, sets its company folder and
    /// records a manufacturing run.
    /// Usage: ManufactureExample companyPath BOMCode storeCode quantity [date]
    /// </summary>
    class Program
    {
        static int Main(string[] args)
        {
            if (args.Length < 4)
            {
                Console.WriteLine("Usage: ManufactureExample companyPath BOMCode storeCode quantity [date]");
                return 2;
            }
            IManufacturer manufacturer = new Manufacturer();
            manufacturer.CompanyPath = args[0];
            try
            {
                string date = args.Length > 4 ? args[4] : DateTime.Today.ToString();
                manufacturer.Manufacture(args[1], args[2], double.Parse(args[3]), date);
                Console.WriteLine("Manufactured {0} of {1} in store {2}.", args[3], args[1], args[2]);
                return 0;
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error: " + ex.Message);
                return 1;
            }
        }
    }
}
