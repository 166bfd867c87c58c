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
    

        [Test]
        public void Main_ClonesTheStandardTeamsOfTheSourceVersionOnce()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioMarketplace");
            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM ProcedureProfileCatalog; DELETE FROM ProcedureTeam; " +
                "INSERT INTO ProcedureProfileCatalog (UniqueName, CatalogVersion, State, MarketCode) VALUES ('PPC006', 1, 1, 'PT'), ('PPC006', 2, 0, 'PT'); " +
                "INSERT INTO ProcedureTeam (UniqueIdentifier, Name, ProcedureUniqueName, ProcedureVersion, PPIUniqueIdentifier) VALUES " +
                "('T006A', 'A', 'PPC006', 1, NULL), ('T006B', 'B', 'PPC006', 1, NULL), ('T006P', 'Of a procedure', 'PPC006', 1, 'PPI006')"));

            ConsoleRun.Main("AlneDex.Database", "unattended", "PPC006", "1", "2");
            ConsoleRun.Main("AlneDex.Database", "unattended", "PPC006", "1", "2");

            var copiedFrom = new System.Collections.Generic.List<string>();
            using (var reader = database.ExecuteReader(database.GetSqlStringCommand("SELECT CopiedFrom FROM ProcedureTeam WHERE ProcedureVersion = 2 ORDER BY CopiedFrom")))
            {
                while (reader.Read())
                    copiedFrom.Add(reader.GetString(0));
            }
            CollectionAssert.AreEqual(new[] { "T006A", "T006B" }, copiedFrom);
        }
    }
}
