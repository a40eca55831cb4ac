/*
 * Runs Interop.Manufacturer and InventoryQuantityManager against company files built by
 * MakeBakery, then reads stock and history back through the Btrieve helpers. Stock changes are
 * checked by arithmetic on the seeded quantities, and history by the document number and signed
 * quantity of each line.
 */
using System;
using System.IO;
using Xunit;
using Zalvovia.AlreRia;

namespace Tests
{
    public class ManufacturingTests
    {
        /// <summary>
        /// The LOAF bill makes BREAD in store 001 from 0.5 YEAST taken from store 002 and 2.0 FLOUR
        /// with an empty store code. The tests expect that FLOUR to come from the bill's own store
        /// 001, which holds 50.
        /// </summary>
        internal static string MakeBakery(char version)
        {
            string dir = Btrieve.MakeCompany(version);
            Btrieve.AddItems(dir, new[] { "BREAD", "White bread", "BAK" }, new[] { "FLOUR", "Cake flour", "RAW" },
                new[] { "YEAST", "Dry yeast", "RAW" });
            Btrieve.AddStores(dir, "001", "002");
            Btrieve.AddBom(dir, "LOAF", "BREAD", "001",
                new object[] { "002", "YEAST", 0.5 }, new object[] { "", "FLOUR", 2.0 });
            Btrieve.AddMonthlyPeriods(dir);
            Btrieve.AddHistoryFile(dir);
            Btrieve.AddStock(dir, "001", "BREAD", 1);
            Btrieve.AddStock(dir, "001", "FLOUR", 50);
            Btrieve.AddStock(dir, "002", "YEAST", 10);
            return dir;
        }

        [Theory]
        [InlineData('¾')]
        [InlineData('d')]
        [InlineData('8')]
        public void Manufacture_MovesStockAndWritesHistoryUnderTheNextDocumentNumber(char version)
        {
            string dir = MakeBakery(version);
            var com = new Zalvovia.AlreRia.Interop.Manufacturer { CompanyPath = dir };
            int month = DateTime.Today.Month == 3 ? 4 : 3; // neither today's period nor the stock's first

            // The first run makes 3 loaves on the 15th of the chosen month, and the second uses
            // the overload without a store or date.
            com.Manufacture("LOAF", "001", 3, new DateTime(DateTime.Today.Year, month, 15).ToString());
            com.Manufacture("LOAF", 1);

            // The stock checks trace as follows: BREAD is 1 + 3 + 1 = 5, YEAST is 10 - 3×0.5 -
            // 1×0.5 = 8, and FLOUR is 50 - 3×2 - 1×2 = 42.
            Assert.Equal(1 + 3 + 1, Btrieve.Stock(dir, "001", "BREAD"));
            Assert.Equal(10 - 1.5 - 0.5, Btrieve.Stock(dir, "002", "YEAST"));
            Assert.Equal(50 - 6 - 2, Btrieve.Stock(dir, "001", "FLOUR"));
            // Each run writes one line per item it moves and shares one document number across
            // those lines, and the second run takes the number after the first.
            Assert.Equal(new[]
            {
                "11/00000001 BREAD 001 3", "11/00000001 YEAST 002 -1.5", "11/00000001 FLOUR 001 -6",
                "11/00000002 BREAD 001 1", "11/00000002 YEAST 002 -0.5", "11/00000002 FLOUR 001 -2",
            }, Btrieve.History(dir));
            var bread = MultiStoreTrn.GetMultiStoreTrn(Btrieve.Company(dir), "001", "BREAD");
            // AdjustThis is indexed from zero by month, so March is slot 2; only the dated run of
            // 3 is expected there, because the undated run falls in another period.
            Assert.Equal(3, bread.AdjustThis[month - 1]);
        }

        [Fact]
        public void Manufacture_RefusesAnUnknownBillStoreItemComponentOrQuantityRecord_AndADateInNoPeriod()
        {
            string dir = MakeBakery('¾');
            // CAKE names a finished good that is not an inventory item, and BUN makes BREAD in
            // store 002, where BREAD has no stock record.
            Btrieve.AddBom(dir, "CAKE", "CAKE", "001", new object[] { "", "FLOUR", 1.0 });
            Btrieve.AddBom(dir, "BUN", "BREAD", "002", new object[] { "", "FLOUR", 1.0 });
            // TOAST uses SUGAR, which has a stock record added below but is not an inventory item.
            Btrieve.AddBom(dir, "TOAST", "BREAD", "001", new object[] { "", "FLOUR", 1.0 }, new object[] { "", "SUGAR", 1.0 });
            Btrieve.AddStock(dir, "001", "SUGAR", 5);
            var com = new Zalvovia.AlreRia.Interop.Manufacturer { CompanyPath = dir };
            string today = DateTime.Today.ToString();

            Assert.Contains("bill of materials", Assert.Throws<ApplicationException>(() => com.Manufacture("ROLL", "001", 1, today)).Message);
            Assert.Contains("store", Assert.Throws<ApplicationException>(() => com.Manufacture("LOAF", "009", 1, today)).Message);
            Assert.Contains("inventory item", Assert.Throws<ApplicationException>(() => com.Manufacture("CAKE", 1)).Message);
            Assert.Contains("BREAD", Assert.Throws<ApplicationException>(() => com.Manufacture("BUN", 1)).Message);
            Assert.Contains("SUGAR", Assert.Throws<ApplicationException>(() => com.Manufacture("TOAST", 1)).Message);
            // A date a year ahead is expected to fall in no monthly period and be refused.
            Assert.Throws<ApplicationException>(() => com.Manufacture("LOAF", "001", 1, DateTime.Today.AddYears(1).ToString()));
            // Every refused run is expected to leave no history line and no stock change behind.
            Assert.Empty(Btrieve.History(dir));
            Assert.Equal(50, Btrieve.Stock(dir, "001", "FLOUR"));
        }

        [Fact]
        public void StockReset_ZeroesPositiveStockInEveryStore_AndBooksAHistoryLineForEach()
        {
            string dir = MakeBakery('¾');
            // The negative BREAD quantity in store 002 checks that only positive stock is reset.
            Btrieve.AddStock(dir, "002", "FLOUR", 4);
            Btrieve.AddStock(dir, "002", "BREAD", -2);
            Company company = Btrieve.Company(dir);

            // Resetting category "RAW" is expected to zero FLOUR in both stores and YEAST, and to
            // leave BREAD, whose category is "BAK", unchanged.
            InventoryQuantityManager.ResetQuantitiesForAllInvCategoryItems(company, "RAW");
            Assert.Equal(0, Btrieve.Stock(dir, "001", "FLOUR"));
            Assert.Equal(0, Btrieve.Stock(dir, "002", "FLOUR"));
            Assert.Equal(0, Btrieve.Stock(dir, "002", "YEAST"));
            Assert.Equal(1, Btrieve.Stock(dir, "001", "BREAD"));

            InventoryQuantityManager.ResetInvItemQty(company, Inventory.GetInventoryItem(company, "BREAD"));
            Assert.Equal(0, Btrieve.Stock(dir, "001", "BREAD"));
            // Store 002 keeps its -2 because only positive quantities are reset.
            Assert.Equal(-2, Btrieve.Stock(dir, "002", "BREAD"));
            // Each zeroed quantity gets its own history line with the negative of the old
            // quantity, under document numbers 1 to 4 in the order shown.
            Assert.Equal(new[]
            {
                "11/00000001 FLOUR 001 -50", "11/00000002 FLOUR 002 -4", "11/00000003 YEAST 002 -10", "11/00000004 BREAD 001 -1",
            }, Btrieve.History(dir));
        }
    }
}
