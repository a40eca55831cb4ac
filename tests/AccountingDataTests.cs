/*
 * Exercises the accounting library against real Btrieve files built by the Btrieve helper. Each
 * test makes a company folder and writes raw records at the byte offsets of the library's own
 * layout structs. It then makes that folder current through CompanyManager and checks what the
 * library's classes read back. Company detection, walking a secondary key while updating,
 * version-dependent parameter layouts, scaled tax rates and list loading are each covered.
 * Btrieve.Company sets the static current company, so each test makes its folder current right
 * before constructing the classes that read from it.
 */
using System;
using System.IO;
using System.Text;
using Xunit;
using Zalvovia.AlreRia;

namespace Tests
{
    /// <summary>
    /// Checks how a folder is recognised as a company and how its version is taken from the system
    /// parameters file.
    /// </summary>
    public class CompanyTests
    {
        [Fact]
        public void SetCurrentCompany_ReadsTheVersionFromEitherSystemRecordLayout()
        {
            // MakeCompany writes the version character at offset 991 of a 997-byte system record
            // and at offset 904 of any other length, so the second case reads the 1024-byte
            // layout.
            Assert.Equal(19, Btrieve.Company(Btrieve.MakeCompany('¾')).Version);
            Assert.Equal(14, Btrieve.Company(Btrieve.MakeCompany('Œ', 1024)).Version);
            Assert.Equal(9, Btrieve.Company(Btrieve.MakeCompany('9')).Version);
        }

        [Fact]
        public void AFolderThatIsNoCompany_IsInvalidAndCannotBeMadeCurrent()
        {
            string dir = Btrieve.MakeCompany('¾');
            // Removing one of the three data files MakeCompany creates is enough to fail
            // validation, while a folder that does not exist gives DirectoryNotFoundException
            // rather than FileNotFoundException.
            File.Delete(Path.Combine(dir, "accprmdc.dat"));
            Assert.False(Company.IsValidCompany(dir));
            Assert.Throws<FileNotFoundException>(() => CompanyManager.SetCurrentCompany(dir));
            Assert.Throws<DirectoryNotFoundException>(() => CompanyManager.SetCurrentCompany(dir + "-missing"));
        }
    }

    /// <summary>
    /// Checks that updating the current record during a walk keeps the adapter's place on the key
    /// being walked.
    /// </summary>
    public class TableAdapterTests
    {
        [Fact]
        public void AWalkOnASecondKey_GoesOnAlongItAfterEachUpdate()
        {
            string file = Path.Combine(TestFolders.Make(), "walk.dat");
            // Key 0 covers bytes 1–2 and key 1 bytes 3–4, so along key 1 the records sort by "xx",
            // "yy", "zz", the reverse of their key 0 order.
            Btrieve.Create(file, 5, new[] { 1, 2 }, new[] { 3, 2 });
            Btrieve.Insert(file, Encoding.ASCII.GetBytes("AAzz0"), Encoding.ASCII.GetBytes("BByy0"), Encoding.ASCII.GetBytes("CCxx0"));
            var adapter = new BtrTableAdapter(file);
            adapter.Open();
            for (adapter.GetFirst(1); !adapter.EOF; adapter.GetNext())
            {
                byte[] record = adapter.UnPack();
                // Index 4 is the fifth character, outside both keys, so an update changes no key
                // value and cannot move the record within the walk.
                record[4] = (byte)'1';
                adapter.Pack(record);
                adapter.Update();
            }
            var walked = new System.Collections.Generic.List<string>();
            // A second walk over the same key shows every record was rewritten once, with none
            // skipped.
            for (adapter.GetFirst(1); !adapter.EOF; adapter.GetNext())
                walked.Add(Encoding.ASCII.GetString(adapter.UnPack()));
            adapter.Close();
            adapter.Dispose();
            // Key 1 order traced: CCxx1 (xx) before BByy1 (yy) before AAzz1 (zz).
            Assert.Equal(new[] { "CCxx1", "BByy1", "AAzz1" }, walked);
        }
    }

    /// <summary>
    /// Checks the parameter, description and list classes against records written in the library's
    /// own layouts.
    /// </summary>
    public class ParameterTests
    {
        /// <summary>
        /// Version '9' pairs with the V09 layout, whose category field is _DefaultCategory, and '¾'
        /// with V10 and _DefaultCategory01, so reading the wrong layout would land on the wrong
        /// offset.
        /// </summary>
        [Theory]
        [InlineData('9', "BtrCustSuppParametersV09", "_DefaultCategory")]
        [InlineData('¾', "BtrCustSuppParametersV10", "_DefaultCategory01")]
        public void CustSuppParameters_ReadsTheLayoutOfTheCompanysVersion(char version, string layoutName, string categoryField)
        {
            string dir = Btrieve.MakeCompany(version);
            var layout = Btrieve.Layout(layoutName);
            string file = Path.Combine(dir, "accprmdc.dat");
            // MakeCompany created accprmdc.dat with 16-byte records; it is replaced by a file
            // sized to the layout so a full record fits.
            File.Delete(file);
            Btrieve.Create(file, Btrieve.Record(layout).Length, new[] { 1, 2 });
            Btrieve.Insert(file, Btrieve.Record(layout)
                .Put(layout, "_DefaultCreditLimit", 25000)
                .Put(layout, categoryField, "07"));

            // Company(dir) makes this folder current before the parameters are read.
            var parameters = new CustSuppParameters(Btrieve.Company(dir));
            Assert.Equal(25000, parameters.DefaultCreditLimit);
            Assert.Equal("07", parameters.DefaultCategory);
        }

        [Fact]
        public void TaxParametersAndDescriptions_ReturnWhatTheFilesHold()
        {
            string dir = Btrieve.MakeCompany('¾');
            var taxLayout = Btrieve.Layout("BtrTaxParameters");
            Btrieve.Create(Path.Combine(dir, "accprmtx.dat"), Btrieve.Record(taxLayout).Length, new[] { 1, 2 });
            Btrieve.Insert(Path.Combine(dir, "accprmtx.dat"), Btrieve.Record(taxLayout)
                .Put(taxLayout, "_TaxPercentage01", (short)1450)
                .Put(taxLayout, "_TaxPercentage99", (short)-25));
            var descLayout = Btrieve.Layout("BtrTaxDescription");
            Btrieve.Create(Path.Combine(dir, "acctdesc.dat"), Btrieve.Record(descLayout).Length, new[] { 1, 2 });
            Btrieve.Insert(Path.Combine(dir, "acctdesc.dat"), Btrieve.Record(descLayout)
                .Put(descLayout, "_TaxDesc01", "Standard rate")
                .Put(descLayout, "_TaxDesc99", "Exempt"));

            Company company = Btrieve.Company(dir);
            var rates = new TaxParameters(company).TaxPercentage;
            // Field _TaxPercentage01 lands at index 0 and _TaxPercentage99 at index 98, so both
            // arrays run zero-based over fields 01 to 99.
            Assert.Equal(14.5, rates[0]);
            Assert.Equal(-0.25, rates[98]);
            var descriptions = new TaxDescription(company).TaxDesc;
            Assert.Equal("Standard rate", descriptions[0]);
            Assert.Equal("Exempt", descriptions[98]);
        }

        [Fact]
        public void DiscountAndCategoryLists_LoadEveryRecord()
        {
            string dir = Btrieve.MakeCompany('¾');
            // Nested layout types are looked up by their runtime name, outer and inner type joined
            // by '+'.
            var discount = Btrieve.Layout("CustomerDiscount+BtrCustomerDiscount");
            string discounts = Path.Combine(dir, "accdisc.dat");
            Btrieve.Create(discounts, Btrieve.Record(discount).Length, new[] { 1, 21 });
            // CASH02 is inserted before CASH01; the records are found by customer code, so the
            // assertions do not depend on load order.
            Btrieve.Insert(discounts,
                Btrieve.Record(discount).Put(discount, "_CustomerCode", "CASH02").Put(discount, "_ItemCode", "SOAP")
                    .Put(discount, "_Price01", 9.5).Put(discount, "_ExpDate", new DateTime(2027, 3, 31)),
                Btrieve.Record(discount).Put(discount, "_CustomerCode", "CASH01").Put(discount, "_ItemCode", "RICE")
                    .Put(discount, "_Price01", 12.25).Put(discount, "_ExpDate", new DateTime(2027, 1, 5)));
            var category = Btrieve.Layout("InventoryCategory+BtrInventoryCategory");
            string categories = Path.Combine(dir, "accicat.dat");
            Btrieve.Create(categories, Btrieve.Record(category).Length, new[] { 1, 3 });
            Btrieve.Insert(categories, Btrieve.Record(category).Put(category, "_Code", "002").Put(category, "_Description", "Cleaning"));

            Company company = Btrieve.Company(dir);
            var discountList = new CustomerDiscountList(company);
            discountList.LoadAll();
            Assert.Equal(2, discountList.Count);
            CustomerDiscount rice = discountList.Find(d => d.CustomerCode == "CASH01");
            Assert.Equal("RICE", rice.ItemCode);
            Assert.Equal(12.25, rice.Price01);
            // The expiry date passes through BtrBitConverter on write and through the library on
            // read, and must come back unchanged.
            Assert.Equal(new DateTime(2027, 1, 5), rice.ExpDate);
            Assert.Equal("SOAP", discountList.Find(d => d.CustomerCode == "CASH02").ItemCode);
            var categoryList = new InventoryCategoryList(company);
            categoryList.LoadAll();
            // Assert.Single fails unless the list holds exactly one record, and returns that
            // record.
            Assert.Equal("002", Assert.Single(categoryList).Code);
            Assert.Equal("Cleaning", categoryList[0].Description);
        }
    }
}
