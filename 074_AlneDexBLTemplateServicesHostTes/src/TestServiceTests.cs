/*
 * Runs one remote integration-test call and turns each entry of its reply into a separate NUnit
 * test. Init opens a TestsServiceClient once for the whole fixture, calls IntegrationTest, and
 * stores the returned collection in col; every test then reads that stored collection without
 * calling the service again. Each test is tied to one fixed position in the collection and checks
 * three things in turn: that the entry's ServiceName matches the expected contract name, that
 * Result is true, and that Error is null. The tests therefore rely on the service returning its
 * entries in exactly this order, from index 0 to 29.
 */
using AlneDex.BLTemplate.Services.Contracts.Tests;
using NUnit.Framework;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Host.Tests
{
    /// <summary>
    /// Every test in this fixture reads the same shared reply, so the tests do not depend on each
    /// other's run order, only on Init having run first.
    /// </summary>
    [TestFixture]
    public class TestServiceTests
    {
        /// <summary>
        /// Holds the reply from the single IntegrationTest call; it is written only in Init and
        /// read by index in every test.
        /// </summary>
        IntegrationTestResultDataContractCollection col;
       
        
        /// <summary>
        /// NUnit runs this once, before any test in the fixture; if the service call throws here,
        /// every test in the fixture reports that setup failure instead of running its own checks.
        /// </summary>
        [OneTimeSetUp]
        public void Init()
        {
            col = new IntegrationTestResultDataContractCollection();

            // The using block disposes the client as soon as the call returns, so no connection
            // stays open while the tests run against the stored collection.
            using (TestsServiceClient ch = new TestsServiceClient())
            {

                // Replaces the empty collection created just above with the service's reply, which
                // is what every test reads.
                col = ch.IntegrationTest();
            }

        }




        [Test]
        public void CommonLibraryIVortalreceiverService()
        {

            // The name is checked before the result so that an entry at the wrong position fails
            // on a clear name mismatch. For example, if the service inserted a new entry at index
            // 0, this test would fail here, and every later index would shift by one as well.
            Assert.AreEqual("CommonLibrary.IVortalreceiverService",col[0].ServiceName);
            // A false Result fails the test by throwing NUnit's own assertion exception directly,
            // so it is reported as a failed assertion and not as an unexpected error.
            if (!col[0].Result)
            {
                // The message is "Error Message:" followed by a newline and the service's Error
                // text, so the reason the service gives appears in the test report.
                throw new AssertionException("Error Message:\n" + col[0].Error);
            }
            // Even when Result is true, any non-null Error text still fails the test, so a passing
            // entry must carry no error at all.
            Assert.AreEqual(null,col[0].Error);
        }


        [Test]
        public void CommonLibraryIMessagesService()
        {

            // Uses the same three checks for index 1; if index 0 passes and this one fails on its
            // name, the order changed from this position onward.
            Assert.AreEqual("CommonLibrary.IMessagesService",col[1].ServiceName);
            if (!col[1].Result)
            {
                throw new AssertionException("Error Message:\n" + col[1].Error);
            }
            Assert.AreEqual(null,col[1].Error);
        }


        /// <summary>
        /// The Community entries run from index 2 through 14, ahead of the Marketplace block.
        /// </summary>
        [Test]
        public void CommunityIAdministrationService()
        {

            Assert.AreEqual("Community.IAdministrationService",col[2].ServiceName);
            if (!col[2].Result)
            {
                throw new AssertionException("Error Message:\n" + col[2].Error);
            }
            Assert.AreEqual(null,col[2].Error);
        }


        [Test]
        public void CommunityIAdministrativedocumentsService()
        {

            Assert.AreEqual("Community.IAdministrativedocumentsService",col[3].ServiceName);
            if (!col[3].Result)
            {
                throw new AssertionException("Error Message:\n" + col[3].Error);
            }
            Assert.AreEqual(null,col[3].Error);
        }


        [Test]
        public void CommunityICategoriesService()
        {

            Assert.AreEqual("Community.ICategoriesService",col[4].ServiceName);
            if (!col[4].Result)
            {
                throw new AssertionException("Error Message:\n" + col[4].Error);
            }
            Assert.AreEqual(null,col[4].Error);
        }


        [Test]
        public void CommunityICompaniesService()
        {

            Assert.AreEqual("Community.ICompaniesService",col[5].ServiceName);
            if (!col[5].Result)
            {
                throw new AssertionException("Error Message:\n" + col[5].Error);
            }
            Assert.AreEqual(null,col[5].Error);
        }


        [Test]
        public void CommunityIInterestsService()
        {

            Assert.AreEqual("Community.IInterestsService",col[6].ServiceName);
            if (!col[6].Result)
            {
                throw new AssertionException("Error Message:\n" + col[6].Error);
            }
            Assert.AreEqual(null,col[6].Error);
        }


        /// <summary>
        /// This interface name also appears at indexes 0 and 23; only the namespace prefix in
        /// ServiceName tells the three entries apart, so the full qualified string must match.
        /// </summary>
        [Test]
        public void CommunityIVortalreceiverService()
        {

            Assert.AreEqual("Community.IVortalreceiverService",col[7].ServiceName);
            if (!col[7].Result)
            {
                throw new AssertionException("Error Message:\n" + col[7].Error);
            }
            Assert.AreEqual(null,col[7].Error);
        }


        [Test]
        public void CommunityIMarketplaceSupportService()
        {

            Assert.AreEqual("Community.IMarketplaceSupportService",col[8].ServiceName);
            if (!col[8].Result)
            {
                throw new AssertionException("Error Message:\n" + col[8].Error);
            }
            Assert.AreEqual(null,col[8].Error);
        }


        [Test]
        public void CommunityIOperationsService()
        {

            Assert.AreEqual("Community.IOperationsService",col[9].ServiceName);
            if (!col[9].Result)
            {
                throw new AssertionException("Error Message:\n" + col[9].Error);
            }
            Assert.AreEqual(null,col[9].Error);
        }


        /// <summary>
        /// ITenderingService appears under three prefixes, at indexes 10, 21 and 27, and each test
        /// matches only its own prefix.
        /// </summary>
        [Test]
        public void CommunityITenderingService()
        {

            Assert.AreEqual("Community.ITenderingService",col[10].ServiceName);
            if (!col[10].Result)
            {
                throw new AssertionException("Error Message:\n" + col[10].Error);
            }
            Assert.AreEqual(null,col[10].Error);
        }


        [Test]
        public void CommunityIUsersService()
        {

            Assert.AreEqual("Community.IUsersService",col[11].ServiceName);
            if (!col[11].Result)
            {
                throw new AssertionException("Error Message:\n" + col[11].Error);
            }
            Assert.AreEqual(null,col[11].Error);
        }


        [Test]
        public void CommunityICommonService()
        {

            Assert.AreEqual("Community.ICommonService",col[12].ServiceName);
            if (!col[12].Result)
            {
                throw new AssertionException("Error Message:\n" + col[12].Error);
            }
            Assert.AreEqual(null,col[12].Error);
        }


        [Test]
        public void CommunityIRidesService()
        {

            Assert.AreEqual("Community.IRidesService",col[13].ServiceName);
            if (!col[13].Result)
            {
                throw new AssertionException("Error Message:\n" + col[13].Error);
            }
            Assert.AreEqual(null,col[13].Error);
        }


        /// <summary>
        /// Index 14 is the last Community entry; the next index starts the Marketplace group.
        /// </summary>
        [Test]
        public void CommunityIAppService()
        {

            Assert.AreEqual("Community.IAppService",col[14].ServiceName);
            if (!col[14].Result)
            {
                throw new AssertionException("Error Message:\n" + col[14].Error);
            }
            Assert.AreEqual(null,col[14].Error);
        }


        /// <summary>
        /// The Marketplace entries run from index 15 through 26.
        /// </summary>
        [Test]
        public void MarketplaceIAdministrationService()
        {

            Assert.AreEqual("Marketplace.IAdministrationService",col[15].ServiceName);
            if (!col[15].Result)
            {
                throw new AssertionException("Error Message:\n" + col[15].Error);
            }
            Assert.AreEqual(null,col[15].Error);
        }


        [Test]
        public void MarketplaceIAdministrativedocumentsService()
        {

            Assert.AreEqual("Marketplace.IAdministrativedocumentsService",col[16].ServiceName);
            if (!col[16].Result)
            {
                throw new AssertionException("Error Message:\n" + col[16].Error);
            }
            Assert.AreEqual(null,col[16].Error);
        }


        [Test]
        public void MarketplaceICompaniesService()
        {

            Assert.AreEqual("Marketplace.ICompaniesService",col[17].ServiceName);
            if (!col[17].Result)
            {
                throw new AssertionException("Error Message:\n" + col[17].Error);
            }
            Assert.AreEqual(null,col[17].Error);
        }


        [Test]
        public void MarketplaceIProcedureProfileService()
        {

            Assert.AreEqual("Marketplace.IProcedureProfileService",col[18].ServiceName);
            if (!col[18].Result)
            {
                throw new AssertionException("Error Message:\n" + col[18].Error);
            }
            Assert.AreEqual(null,col[18].Error);
        }


        [Test]
        public void MarketplaceIDataSheetService()
        {

            Assert.AreEqual("Marketplace.IDataSheetService",col[19].ServiceName);
            if (!col[19].Result)
            {
                throw new AssertionException("Error Message:\n" + col[19].Error);
            }
            Assert.AreEqual(null,col[19].Error);
        }


        [Test]
        public void MarketplaceIReferencesService()
        {

            Assert.AreEqual("Marketplace.IReferencesService",col[20].ServiceName);
            if (!col[20].Result)
            {
                throw new AssertionException("Error Message:\n" + col[20].Error);
            }
            Assert.AreEqual(null,col[20].Error);
        }


        /// <summary>
        /// This is the Marketplace entry of the ITenderingService name checked at index 10 and
        /// again at 27.
        /// </summary>
        [Test]
        public void MarketplaceITenderingService()
        {

            Assert.AreEqual("Marketplace.ITenderingService",col[21].ServiceName);
            if (!col[21].Result)
            {
                throw new AssertionException("Error Message:\n" + col[21].Error);
            }
            Assert.AreEqual(null,col[21].Error);
        }


        /// <summary>
        /// ITenderingSupportService is also expected at index 28 under the PTExternalIntegration
        /// prefix.
        /// </summary>
        [Test]
        public void MarketplaceITenderingSupportService()
        {

            Assert.AreEqual("Marketplace.ITenderingSupportService",col[22].ServiceName);
            if (!col[22].Result)
            {
                throw new AssertionException("Error Message:\n" + col[22].Error);
            }
            Assert.AreEqual(null,col[22].Error);
        }


        [Test]
        public void MarketplaceIVortalreceiverService()
        {

            Assert.AreEqual("Marketplace.IVortalreceiverService",col[23].ServiceName);
            if (!col[23].Result)
            {
                throw new AssertionException("Error Message:\n" + col[23].Error);
            }
            Assert.AreEqual(null,col[23].Error);
        }


        [Test]
        public void MarketplaceIOfficeService()
        {

            Assert.AreEqual("Marketplace.IOfficeService",col[24].ServiceName);
            if (!col[24].Result)
            {
                throw new AssertionException("Error Message:\n" + col[24].Error);
            }
            Assert.AreEqual(null,col[24].Error);
        }


        [Test]
        public void MarketplaceIWorkflowService()
        {

            Assert.AreEqual("Marketplace.IWorkflowService",col[25].ServiceName);
            if (!col[25].Result)
            {
                throw new AssertionException("Error Message:\n" + col[25].Error);
            }
            Assert.AreEqual(null,col[25].Error);
        }


        /// <summary>
        /// Index 26 closes the Marketplace group; the remaining three indexes each hold a service
        /// from a different prefix.
        /// </summary>
        [Test]
        public void MarketplaceIProcedureTeamsService()
        {

            Assert.AreEqual("Marketplace.IProcedureTeamsService",col[26].ServiceName);
            if (!col[26].Result)
            {
                throw new AssertionException("Error Message:\n" + col[26].Error);
            }
            Assert.AreEqual(null,col[26].Error);
        }


        /// <summary>
        /// The name and the position must both match; a ContractsManagement entry returned at any
        /// other index fails this check.
        /// </summary>
        [Test]
        public void ContractsManagementITenderingService()
        {

            Assert.AreEqual("ContractsManagement.ITenderingService",col[27].ServiceName);
            if (!col[27].Result)
            {
                throw new AssertionException("Error Message:\n" + col[27].Error);
            }
            Assert.AreEqual(null,col[27].Error);
        }


        /// <summary>
        /// Same interface name as index 22, told apart only by the PTExternalIntegration prefix.
        /// </summary>
        [Test]
        public void PTExternalIntegrationITenderingSupportService()
        {

            Assert.AreEqual("PTExternalIntegration.ITenderingSupportService",col[28].ServiceName);
            if (!col[28].Result)
            {
                throw new AssertionException("Error Message:\n" + col[28].Error);
            }
            Assert.AreEqual(null,col[28].Error);
        }


        /// <summary>
        /// Index 29 is the last position read, so the reply needs at least thirty entries in this
        /// order for every test here to find its entry.
        /// </summary>
        [Test]
        public void ReferenceDataICoreService()
        {

            Assert.AreEqual("ReferenceData.ICoreService",col[29].ServiceName);
            if (!col[29].Result)
            {
                throw new AssertionException("Error Message:\n" + col[29].Error);
            }
            Assert.AreEqual(null,col[29].Error);
        }
    }
}
