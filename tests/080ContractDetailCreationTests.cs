/*
 * Seeds the marketplace database with one procurement contract and every row it references, clears
 * that contract's detail in the community database, runs the marketplace console tool while the
 * 033 community host listens on port 18797, then checks the one detail row the run should write.
 */
using Microsoft.Practices.EnterpriseLibrary.Data;
using NUnit.Framework;

namespace AlneDex.Tests
{
    /// <summary>080's Main: the contract detail of its contract, saved on the community through 033.</summary>
    [TestFixture]
    public class ContractDetailCreationTests
    {
        [Test]
        public void Main_SavesTheContractsDetailOnTheCommunity()
        {
            Database marketplace = DatabaseFactory.CreateDatabase("FenlalioMarketplace");
            // Each seeded table is cleared by key before the inserts so the test can be rerun
            // without duplicate keys; the contract's PPI, ProfileDocUniqueName,
            // ReplyUniqueIdentifier, SupplierId and FinancialSettingsId point at the rows inserted
            // just before it.
            marketplace.ExecuteNonQuery(marketplace.GetSqlStringCommand(
                "DELETE FROM ProcurementContract WHERE UniqueIdentifier = 'CO1.PCCNTR.235107'; DELETE FROM Party WHERE Id = 801; " +
                "DELETE FROM FinancialSettings WHERE Id = 801; DELETE FROM ReplyAnalysis WHERE UniqueIdentifier = 'REP.080'; " +
                "DELETE FROM ProcedureProfileInstance WHERE UniqueIdentifier = 'PPI.080'; DELETE FROM ProcedureProfileCatalog WHERE UniqueName = 'Catalog080'; " +
                "INSERT INTO Party (Id, Name) VALUES (801, 'Supplier'); INSERT INTO FinancialSettings (Id) VALUES (801); " +
                "INSERT INTO ReplyAnalysis (UniqueIdentifier, Reference) VALUES ('REP.080', 'RA-080'); " +
                "INSERT INTO ProcedureProfileInstance (UniqueIdentifier, CatalogName, CatalogVersion) VALUES ('PPI.080', 'Catalog080', 1); " +
                "INSERT INTO ProcedureProfileCatalog (UniqueName, CatalogVersion, State, MetaModelXml) VALUES ('Catalog080', 1, 0, " +
                "'<ProcedureProfile xmlns=\"http://www.indracompany.com/mdastudio/models/profile\"><Documents><ProcurementContract " +
                "xmlns=\"http://www.indracompany.com/mdastudio/models/profiledocs\" UniqueName=\"Contract080\"/></Documents></ProcedureProfile>'); " +
                "INSERT INTO ProcurementContract (UniqueIdentifier, ContractValue, PPI, ProfileDocUniqueName, State, Reference, ReplyUniqueIdentifier, " +
                "QuestionnaireHTMLHash, SupplierId, FinancialSettingsId) VALUES ('CO1.PCCNTR.235107', 80, 'PPI.080', 'Contract080', 'Active', 'REF-080', " +
                "'REP.080', 'HASH080', 801, 801)"));
            Database community = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Removing an earlier run's detail means the query below sees only what this run
            // writes.
            community.ExecuteNonQuery(community.GetSqlStringCommand("DELETE FROM ContractDetail WHERE ProcurementContractUniqueIdentifier = 'CO1.PCCNTR.235107'"));

            // The host starts before Main and is disposed when Main returns, so it is up only for
            // this run.
            using (StandInWebHost.Start("033_AlneDexServicesCommunityHost", 18797))
                ConsoleRun.Main("AlneDex.Database.Marketplace");

            // Expected fields in order: the contract's identifier and reference, its value 80
            // shown with four decimals, the reference RA-080 of reply REP.080, its state, its
            // hash, and 0 for public files on external storage.
            Assert.AreEqual("CO1.PCCNTR.235107 REF-080 80.0000 RA-080 Active HASH080 0", community.ExecuteScalar(community.GetSqlStringCommand(
                "SELECT GROUP_CONCAT(CONCAT_WS(' ', UniqueIdentifier, Reference, ContractValue, ReplyReference, StateLabel, QuestionnaireHTMLHash, " +
                "PublicFilesIsOnExternalStorage)) FROM ContractDetail WHERE ProcurementContractUniqueIdentifier = 'CO1.PCCNTR.235107'")));
        }
    }
}
