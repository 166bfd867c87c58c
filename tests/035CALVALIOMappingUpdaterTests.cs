/*
 * Runs the CALVALIO mapping updater against the marketplace database. Its Process method compares
 * the categories entered for each invitation configuration with the rows stored in CalvalioObject
 * and writes persisted and deleted counts to the given writer. The extern alias reaches the
 * updater in the DatabaseTools assembly. Each test first empties CalvalioObject,
 * InvitationCategory and InvitationConfig, so neither test depends on rows left by the other.
 */
extern alias DatabaseTools;
using System.IO;
using DatabaseTools::Alnedex.Database.Marketplace.Migration.Categories.CALVALIOMappingUpdater;
using Microsoft.Practices.EnterpriseLibrary.Data;
using NUnit.Framework;

namespace AlneDex.Tests
{
    /// <summary>The CALVALIO mapping updater (035), over the marketplace database that database/setup.sh loads.</summary>
    [TestFixture]
    public class CALVALIOMappingUpdaterTests
    {
        [Test]
        public void Process_StoresTheCALVALIOCategoriesOfAConfiguration_OnceEach()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioMarketplace");
            // The same category is entered twice for configuration 35, so a single stored row
            // proves that duplicates collapse.
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "DELETE FROM CalvalioObject; DELETE FROM InvitationCategory; DELETE FROM InvitationConfig; INSERT INTO InvitationConfig (Id) VALUES (35); " +
                "INSERT INTO InvitationCategory (CategoryCode, CategoryVersion, CategoryNorm, InvitationConfigManuallyIntroducedCategoriesId) " +
                "VALUES ('03000000', '2008', 'CALVALIO', 35), ('03000000', '2008', 'CALVALIO', 35)"));

            var log = new StringWriter();
            InvitationConfigCategoryUpdater.Process(log);
            // Both runs share one log; the first should persist 1 category and the second 0.
            InvitationConfigCategoryUpdater.Process(log);

            // CONCAT_WS joins id, code, version and norm with spaces, and a result with no comma
            // means exactly one row exists.
            Assert.AreEqual("35 03000000 2008 CALVALIO", database.ExecuteScalar(database.GetSqlStringCommand(
                "SELECT GROUP_CONCAT(CONCAT_WS(' ', InvitationConfigCategoriesSelectionId, ClassificationCALVALIOCode, ClassificationCALVALIOVersion, ClassificationCALVALIONorm)) FROM CalvalioObject")));
            StringAssert.Contains("1 Categories Persisted.", log.ToString());
            StringAssert.Contains("0 Categories Persisted.", log.ToString());
        }

        [Test]
        public void Process_DeletesAStoredCategoryNoLongerSelected_ThroughTheIdListParameter()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioMarketplace");
            // Configuration 36 selects only 03000000, while CalvalioObject holds both 03000000 and
            // 09000000, so 09000000 is the single stale row.
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "DELETE FROM CalvalioObject; DELETE FROM InvitationCategory; DELETE FROM InvitationConfig; INSERT INTO InvitationConfig (Id) VALUES (36); " +
                "INSERT INTO InvitationCategory (CategoryCode, CategoryVersion, CategoryNorm, InvitationConfigManuallyIntroducedCategoriesId) VALUES ('03000000', '2008', 'CALVALIO', 36); " +
                "INSERT INTO CalvalioObject (ClassificationCALVALIOCode, ClassificationCALVALIOVersion, ClassificationCALVALIONorm, InvitationConfigCategoriesSelectionId) " +
                "VALUES ('03000000', '2008', 'CALVALIO', 36), ('09000000', '2008', 'CALVALIO', 36)"));

            var log = new StringWriter();
            InvitationConfigCategoryUpdater.Process(log);

            // Only the still-selected 03000000 may remain for configuration 36.
            Assert.AreEqual("03000000", database.ExecuteScalar(database.GetSqlStringCommand(
                "SELECT GROUP_CONCAT(ClassificationCALVALIOCode) FROM CalvalioObject WHERE InvitationConfigCategoriesSelectionId = 36")));
            StringAssert.Contains("1 Categories Deleted.", log.ToString());
        }
    }
}
