/*
 * Checks that Config values saved to a file in a new folder are read back by a second Config, and
 * that a Config without a saved file starts from defaults.
 */
using System.IO;
using Xunit;
using Zalvovia.Barcode.Print;

namespace Tests
{
    public class PrintConfigTests
    {
        [Fact]
        public void SavedSettingsLoadIntoANewConfig_AndNoFileKeepsDefaults()
        {
            string dir = TestFolders.Make();
            // No file exists yet in the new folder, so DatabasePath is expected to be null and
            // TemplateIndex 0.
            var fresh = new Config(dir, "print.xml");
            Assert.Null(fresh.DatabasePath);
            Assert.Equal(0, fresh.TemplateIndex);

            fresh.DatabasePath = @"C:\data\shop.mdb";
            fresh.TemplateIndex = 3;
            fresh.UseRegularSellingPrice = true;
            fresh.Save();

            var loaded = new Config(dir, "print.xml");
            Assert.Equal(@"C:\data\shop.mdb", loaded.DatabasePath);
            Assert.Equal(3, loaded.TemplateIndex);
            Assert.True(loaded.UseRegularSellingPrice);
        }
    }
}
