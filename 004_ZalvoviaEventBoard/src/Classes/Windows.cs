/*
 * Builds the per-user roaming application-data folder for a product and creates it if needed
 * before returning it. Each settings manager calls this on every read and write to build its file
 * path.
 */
using System;
using System.IO;

namespace Zalvovia.EventBoard.Classes
{
    internal class Windows
    {
        public string GetOrCreateRoamingPath(Product p)
        {
            string path = string.Empty;

            switch (p)
            {
                // Only Hospitality has a case, so it is the only product given a folder path.
                case Product.Hospitality:
                        // For Hospitality this gives "<ApplicationData>\Zalvovia Hospitality".
                        path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Zalvovia " + Enum.GetName(typeof(Product), p));
                break;
            }

            // The check means the folder is created on first use only, and later calls reuse it.
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }
            

            return path;
        }
    }
    public enum Product
    {
        Hospitality,
        EventUpdate
    }
}
