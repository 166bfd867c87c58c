using Microsoft.Practices.EnterpriseLibrary.Data;
using NUnit.Framework;

namespace AlneDex.Tests
{
    /// <summary>The procedure teams cloner (006): its unattended run needs two stored versions of the catalog, the destination higher.</summary>
    [TestFixture]
    public class ProcedureTeamsClonerTests
    {
        [Test]
        public void Main_RefusesAnUnattendedRunToALowerVersion()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioMarketplace");
            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM ProcedureProfileCatalog; " +
                "INSERT INTO ProcedureProfileCatalog (UniqueName, CatalogVersion, State, MarketCode) VALUES ('PPC006', 1, 1, 'PT'), ('PPC006', 2, 0, 'PT')"));
            object result;

            string output = ConsoleRun.Main("AlneDex.Database", out result, "unattended", "PPC006", "2", "1");
            Assert.AreEqual(-1, result);
            StringAssert.Contains("Invalid arguments!", output);
        }
    }
}
