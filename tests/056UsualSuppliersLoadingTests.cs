using System.IO;
using NUnit.Framework;

namespace AlneDex.Tests
{
    /// <summary>The usual suppliers loader (056): a workbook per company code in ExcelFilePath.</summary>
    [TestFixture]
    public class UsualSuppliersLoadingTests
    {
        [Test]
        public void Main_SkipsTheWorkbookOfACompanyCodeNotStored_AndFilesThatAreNoWorkbooks()
        {
            string folder = "/tmp/alnedex-056-tests/";
            if (System.IO.Directory.Exists(folder))
                System.IO.Directory.Delete(folder, true);
            System.IO.Directory.CreateDirectory(folder);
            File.WriteAllBytes(folder + "NOCOMPANY056.xlsx", new byte[0]);
            File.WriteAllText(folder + "notes.txt", "");

            string output = ConsoleRun.Main("AlneDex.Database.Marketplace.Migration.UsualSuppliersFromExcel.Loading");

            StringAssert.Contains("Company Code:NOCOMPANY056 doesn't exists.", output);
            StringAssert.DoesNotContain("notes", output);
            StringAssert.Contains("Import Usual Suppliers: Finished", output);
        }
    

        [Test]
        public void Main_AddsTheCompaniesOfTheWorkbooksVATsAsUsualSuppliers()
        {
            string folder = "/tmp/alnedex-056-tests/";
            if (System.IO.Directory.Exists(folder))
                System.IO.Directory.Delete(folder, true);
            System.IO.Directory.CreateDirectory(folder);
            var database = Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory.CreateDatabase("FenlalioCommunity");
            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM CompanyUsualSuppliersList; DELETE FROM Company WHERE Code LIKE '%056'; " +
                "INSERT INTO Company (Code, VAT) VALUES ('B056', 'PT0'), ('S1056', 'PT1'), ('S2056', 'PT2')"));
            var workbook = new Aspose.Cells.Workbook();
            workbook.Worksheets[0].Cells[0, 0].PutValue("VAT");
            workbook.Worksheets[0].Cells[1, 0].PutValue("pt1");
            workbook.Worksheets[0].Cells[2, 0].PutValue("PT2");
            workbook.Worksheets[0].Cells[3, 0].PutValue("PT9");
            workbook.Save(folder + "B056.xlsx");

            StringAssert.Contains("Transaction Result: True", ConsoleRun.Run("0\n\n", "AlneDex.Database.Marketplace.Migration.UsualSuppliersFromExcel.Loading"));

            var suppliers = new System.Collections.Generic.List<string>();
            using (var reader = database.ExecuteReader(database.GetSqlStringCommand("SELECT CompanyUsualSupplier FROM CompanyUsualSuppliersList WHERE CompanyBuyer = 'B056' ORDER BY 1")))
            {
                while (reader.Read())
                    suppliers.Add(reader.GetString(0));
            }
            CollectionAssert.AreEqual(new[] { "S1056", "S2056" }, suppliers);
        }
    }
}
