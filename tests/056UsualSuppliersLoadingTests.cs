/*
 * Runs the usual-suppliers loading tool on a folder holding a workbook named after an unknown
 * company code, a text file, and B056.xlsx. That workbook's first column lists VAT numbers. The
 * test then checks the console output and the CompanyUsualSuppliersList rows written for buyer
 * B056.
 */
using System.IO;
using NUnit.Framework;

namespace AlneDex.Tests
{
    /// <summary>The usual suppliers loader (056): a workbook per company code in ExcelFilePath.</summary>
    [TestFixture]
    public class UsualSuppliersLoadingTests
    {
        [Test]
        public void Main_SkipsTheWorkbookOfACompanyCodeNotStored_AndFilesThatAreNoWorkbooks_AndAddsTheSuppliersOfAKnownOne()
        {
            string folder = "/tmp/alnedex-056-tests/";
            // The folder is deleted and recreated so that files from an earlier run don't enter
            // the scan.
            if (System.IO.Directory.Exists(folder))
                System.IO.Directory.Delete(folder, true);
            System.IO.Directory.CreateDirectory(folder);
            File.WriteAllBytes(folder + "NOCOMPANY056.xlsx", new byte[0]);
            File.WriteAllText(folder + "notes.txt", "");
            var database = Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Clears every usual-supplier row and any company code ending in 056, then inserts the
            // buyer and two suppliers. The final GROUP_CONCAT therefore sees only this run's rows.
            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM CompanyUsualSuppliersList; DELETE FROM Company WHERE Code LIKE '%056'; " +
                "INSERT INTO Company (Code, VAT) VALUES ('B056', 'PT0'), ('S1056', 'PT1'), ('S2056', 'PT2')"));
            var workbook = new Aspose.Cells.Workbook();
            workbook.Worksheets[0].Cells[0, 0].PutValue("VAT");
            // Row 0 holds the header "VAT". Lowercase pt1 is expected to match S1056's VAT PT1,
            // and PT9 matches no company, which leaves S1056 and S2056.
            workbook.Worksheets[0].Cells[1, 0].PutValue("pt1");
            workbook.Worksheets[0].Cells[2, 0].PutValue("PT2");
            workbook.Worksheets[0].Cells[3, 0].PutValue("PT9");
            workbook.Save(folder + "B056.xlsx");

            // The log writer the tool opens is never closed, so it runs once per test process: 0 adds the workbook's suppliers.
            string output = ConsoleRun.Run("0\n\n", "AlneDex.Database.Marketplace.Migration.UsualSuppliersFromExcel.Loading");

            StringAssert.Contains("Company Code:NOCOMPANY056 doesn't exists.", output);
            // The text file must not even be named in the output, unlike the unknown company's
            // workbook.
            StringAssert.DoesNotContain("notes", output);
            StringAssert.Contains("Import Usual Suppliers: Finished", output);
            Assert.AreEqual("S1056,S2056", database.ExecuteScalar(database.GetSqlStringCommand(
                "SELECT GROUP_CONCAT(CompanyUsualSupplier ORDER BY CompanyUsualSupplier) FROM CompanyUsualSuppliersList WHERE CompanyBuyer = 'B056'")));
        }
    }
}
