/*
 * Runs the company type values tool twice through ConsoleRun.Main against the community database
 * and checks that it adds only the WantToDO and Scope values not already stored. A WantToDO of 1
 * is seeded beforehand, so the test also shows that an existing value is kept and not inserted
 * again.
 */
using Microsoft.Practices.EnterpriseLibrary.Data;
using NUnit.Framework;

namespace AlneDex.Tests
{
    /// <summary>The company type values tool (034), over the MariaDB that database/setup.sh loads.</summary>
    [TestFixture]
    public class InsertWantToDOAndScopeValuesTests
    {
        [Test]
        public void Main_StoresEachWantToDOAndScopeNotYetStored_AndNoneTwice()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "DELETE FROM CompanyTypeWantToDO; DELETE FROM CompanyTypeScope; INSERT INTO CompanyTypeWantToDO (WantToDO) VALUES (1)"));

            ConsoleRun.Main("AlneDex.Database.Community.CompanyType.InsertWantToDOAndScopeValues");
            // The second run must add nothing, because every value is now stored.
            ConsoleRun.Main("AlneDex.Database.Community.CompanyType.InsertWantToDOAndScopeValues");

            // Ordered by Id, the seeded 1 comes first and the tool's 0,2,3,4,5 follow; a second 1
            // or any row from the second run would lengthen this list.
            Assert.AreEqual("1,0,2,3,4,5", database.ExecuteScalar(database.GetSqlStringCommand("SELECT GROUP_CONCAT(WantToDO ORDER BY Id) FROM CompanyTypeWantToDO")));
            Assert.AreEqual("0,1,2,3,4,5", database.ExecuteScalar(database.GetSqlStringCommand("SELECT GROUP_CONCAT(Scope ORDER BY Id) FROM CompanyTypeScope")));
        }
    }
}
