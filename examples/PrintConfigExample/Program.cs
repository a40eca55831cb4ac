using System;
using System.IO;
using Zalvovia.Barcode.Print;

namespace PrintConfigExample
{
    /// <summary>
    /// Saves a print configuration into the folder given (the current one by default) and loads it
    /// back into a new Config.
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            string folder = args.Length > 0 ? args[0] : Directory.GetCurrentDirectory();
            var config = new Config(folder, "PrintConfig.xml");
            config.DatabasePath = args.Length > 1 ? args[1] : "shop.mdb";
            config.TemplateIndex = 2;
            config.UseRegularSellingPrice = true;
            config.Save();

            var loaded = new Config(folder, "PrintConfig.xml");
            Console.WriteLine("DatabasePath={0} TemplateIndex={1} UseRegularSellingPrice={2}",
                loaded.DatabasePath, loaded.TemplateIndex, loaded.UseRegularSellingPrice);
        }
    }
}
