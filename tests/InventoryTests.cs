/*
 * Checks bill-of-materials, inventory item, store and item-store link lookups over company files
 * built with the Btrieve helpers, mostly through ManufacturingTests.MakeBakery. Every test builds
 * its own directory, so files written in one test never reach another.
 */
using System.IO;
using System.Linq;
using Xunit;
using Zalvovia.AlreRia;

namespace Tests
{
    public class InventoryTests
    {
        [Fact]
        public void GetBOM_ReturnsTheHeaderWithItsLinesInFileOrder_AndNullForAnUnknownCode()
        {
            string dir = ManufacturingTests.MakeBakery('¾');
            // This adds a second bill whose only line also uses YEAST, so LOAF's lines below would
            // show an extra YEAST entry if GetBOM read lines from another bill.
            Btrieve.AddBom(dir, "AAA", "FLOUR", "001", new object[] { "001", "YEAST", 1.0 });
            Company company = Btrieve.Company(dir);
            BOM bom = BOM.GetBOM(company, "LOAF");
            Assert.Equal("LOAF bill", bom.Description);
            Assert.Equal("BREAD", bom.FGCode);
            Assert.Equal("001", bom.StoreCode);
            // The lines are expected in the order AddBom was given them, numbered from 1.
            Assert.Equal(new[] { "YEAST", "FLOUR" }, bom.Lines.Select(l => l.ItemCode));
            Assert.Equal(new short[] { 1, 2 }, bom.Lines.Select(l => l.LineNo));
            Assert.Equal(2.0, bom.Lines[1].Quantity);
            Assert.Null(BOM.GetBOM(company, "NOSUCH"));
        }

        [Fact]
        public void PopulateComponents_LinksEachLineToItsItemAndStore_AndAnUnpopulatedLineLoadsItsItem()
        {
            Company company = Btrieve.Company(ManufacturingTests.MakeBakery('¾'));
            BOM bom = BOM.GetBOM(company, "LOAF");
            // A line's Item is expected to be readable before PopulateComponents runs.
            Assert.Equal("Dry yeast", bom.Lines[0].Item.Description);

            // After this call, a line with a store code gets its MultiStore, while FLOUR's line,
            // added with an empty store code, keeps a null MultiStore.
            bom.PopulateComponents();
            Assert.Equal("002", bom.Lines[0].MultiStore.StoreCode);
            Assert.Null(bom.Lines[1].MultiStore);
            Assert.Equal("Cake flour", bom.Lines[1].Item.Description);
        }

        [Theory]
        [InlineData('¾')]
        [InlineData('d')]
        public void ItemsAndStores_AreFoundByCode_AndAnUnknownCodeGivesNull(char version)
        {
            // The theory repeats the lookups for each version character passed to MakeCompany;
            // "RAW" is the category given to FLOUR in AddItems.
            Company company = Btrieve.Company(ManufacturingTests.MakeBakery(version));
            Inventory flour = Inventory.GetInventoryItem(company, "FLOUR");
            Assert.Equal("Cake flour", flour.Description);
            Assert.Equal("RAW", flour.Category);
            Assert.Null(Inventory.GetInventoryItem(company, "SUGAR"));
            Assert.Equal("002", MultiStore.GetStore(company, "002").StoreCode);
            Assert.Null(MultiStore.GetStore(company, "009"));
        }

        [Fact]
        public void InventoryLinker_FindsTheItemsOfAStoreAndTheStoresOfAnItem()
        {
            string dir = ManufacturingTests.MakeBakery('¾');
            var link = Btrieve.Layout("BtrInventoryLink");
            string links = Path.Combine(dir, "accstklk.dat");
            // The link file is created by hand, with the record length taken from the
            // BtrInventoryLink layout and two key positions.
            Btrieve.Create(links, Btrieve.Record(link).Length, new[] { 1, 18 });
            // Each string packs a three-character store code followed by an item code; for
            // example, "002YEAST" links store "002" to item "YEAST".
            foreach (var pair in new[] { "001FLOUR", "002FLOUR", "002YEAST" })
                Btrieve.Insert(links, Btrieve.Record(link).Put(link, "_StoreCode", pair.Substring(0, 3)).Put(link, "_ItemCode", pair.Substring(3)));
            Company company = Btrieve.Company(dir);
            var items = new InventoryList(company);
            items.LoadAll();
            var stores = new MultiStoreList(company);
            stores.LoadAll();

            var linker = new InventoryLinker(company);
            // Store 002 has links to FLOUR and YEAST, and FLOUR has links to both stores.
            Assert.Equal(new[] { "FLOUR", "YEAST" }, linker.FindInventoryLinkedToStore("002", items).Select(i => i.Code));
            Assert.Equal(new[] { "001", "002" }, linker.FindStoresLinkedToInventoryItem(items.FindInventoryItem("FLOUR"), stores).Select(s => s.StoreCode));
            // BREAD has no link records, so an empty result is expected; this overload takes an
            // item code instead of an Inventory object.
            Assert.Empty(linker.FindStoresLinkedToInventoryItem("BREAD", stores));
        }
    }
}
