/*
 * Drives the procedure teams cloner through ConsoleRun with the arguments unattended, catalog
 * unique name, source version and destination version, after seeding versions 1 and 2 of catalog
 * PPC006. One test passes a destination lower than the source and expects Main to return -1 and
 * print an argument error. The other seeds three version 1 teams, one of them tied to a PPI
 * identifier, and gives team T006A a document, member, region, user access and workflow hook. It
 * then runs the same clone twice and checks that version 2 holds exactly one copy of each team
 * without a PPI identifier, together with its full child tree.
 */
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
            // result receives the value Main returns, alongside the captured console output.
            object result;

            // Source 2 and destination 1 make the destination the lower version, so the arguments
            // are rejected.
            string output = ConsoleRun.Main("AlneDex.Database", out result, "unattended", "PPC006", "2", "1");
            Assert.AreEqual(-1, result);
            StringAssert.Contains("Invalid arguments!", output);
        }
    

        [Test]
        public void Main_ClonesTheStandardTeamsOfTheSourceVersionOnce()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioMarketplace");
            // Every table the clone writes to is emptied first, so the queries below see only this
            // test's rows.
            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM ProcedureProfileCatalog; DELETE FROM ProcedureTeam; " +
                "DELETE FROM ProcedureTeamDocument; DELETE FROM ProcedureTeamMember; DELETE FROM ProcedureTeamDocumentRegion; DELETE FROM UsersDocumentAccess; DELETE FROM ProcedureWorkflowHook; " +
                "INSERT INTO ProcedureProfileCatalog (UniqueName, CatalogVersion, State, MarketCode) VALUES ('PPC006', 1, 1, 'PT'), ('PPC006', 2, 0, 'PT'); " +
                "INSERT INTO ProcedureTeam (UniqueIdentifier, Name, ProcedureUniqueName, ProcedureVersion, PPIUniqueIdentifier) VALUES " +
                "('T006A', 'A', 'PPC006', 1, NULL), ('T006B', 'B', 'PPC006', 1, NULL), ('T006P', 'Of a procedure', 'PPC006', 1, 'PPI006'); " +
                "INSERT INTO ProcedureTeamDocument (ProcedureTeamId, UniqueIdentifier, DocumentName) SELECT Id, 'D006', 'ProcedureRequest' FROM ProcedureTeam WHERE UniqueIdentifier = 'T006A'; " +
                "INSERT INTO ProcedureTeamMember (ProcedureTeamDocumentId, UniqueIdentifier, [Key], KeyType) SELECT Id, 'M006', 'U006', 1 FROM ProcedureTeamDocument WHERE UniqueIdentifier = 'D006'; " +
                "INSERT INTO ProcedureTeamDocumentRegion (ProcedureTeamMemberId, Region) SELECT Id, 'Prices' FROM ProcedureTeamMember WHERE UniqueIdentifier = 'M006'; " +
                "INSERT INTO UsersDocumentAccess (ProcedureTeamId, UserCode) SELECT Id, 'U006' FROM ProcedureTeam WHERE UniqueIdentifier = 'T006A'; " +
                "INSERT INTO ProcedureWorkflowHook (ProcedureTeamId, ProcedureHookName) SELECT Id, 'Opening' FROM ProcedureTeam WHERE UniqueIdentifier = 'T006A'"));

            ConsoleRun.Main("AlneDex.Database", "unattended", "PPC006", "1", "2");
            // The second identical run checks that cloning again does not add another copy of the
            // teams already cloned.
            ConsoleRun.Main("AlneDex.Database", "unattended", "PPC006", "1", "2");

            var copiedFrom = new System.Collections.Generic.List<string>();
            using (var reader = database.ExecuteReader(database.GetSqlStringCommand("SELECT CopiedFrom FROM ProcedureTeam WHERE ProcedureVersion = 2 ORDER BY CopiedFrom")))
            {
                while (reader.Read())
                    copiedFrom.Add(reader.GetString(0));
            }
            // Exactly two copies, T006A and T006B, each recording its source in CopiedFrom. A
            // duplicate from the second run would appear as a repeated name.
            CollectionAssert.AreEqual(new[] { "T006A", "T006B" }, copiedFrom);
            // The inner joins return a row only if the copy of T006A has every child level. A
            // single result rather than a comma-joined repeat shows each child was copied once.
            Assert.AreEqual("ProcedureRequest U006 Prices U006 Opening", database.ExecuteScalar(database.GetSqlStringCommand(
                "SELECT GROUP_CONCAT(CONCAT_WS(' ', d.DocumentName, m.[Key], r.Region, a.UserCode, h.ProcedureHookName)) FROM ProcedureTeam t " +
                "JOIN ProcedureTeamDocument d ON d.ProcedureTeamId = t.Id JOIN ProcedureTeamMember m ON m.ProcedureTeamDocumentId = d.Id " +
                "JOIN ProcedureTeamDocumentRegion r ON r.ProcedureTeamMemberId = m.Id JOIN UsersDocumentAccess a ON a.ProcedureTeamId = t.Id " +
                "JOIN ProcedureWorkflowHook h ON h.ProcedureTeamId = t.Id WHERE t.CopiedFrom = 'T006A'")));
        }
    }
}
