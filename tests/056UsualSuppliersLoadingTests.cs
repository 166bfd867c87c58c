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
    }
}
