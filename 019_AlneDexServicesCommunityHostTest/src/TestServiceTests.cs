/*
 * Runs the remote integration-test call once before the fixture's tests and checks the per-service
 * result it returns. Init stores the whole result collection in a shared field, and every test
 * reads one entry by a fixed index. Each test first checks that entry's service name, so a change
 * in the result order shows up as a name mismatch rather than a check of the wrong service. It
 * then fails with the returned error text when the result is false, and finally requires the error
 * to be null.
 */
using Fenlalio.CommonLibrary.SOA;
using NUnit.Framework;
using AlneDex.Services.Community.Contracts.Tests;
    
namespace AlneDex.Services.Community.Host.Tests
{
    [TestFixture]
    public class TestServiceTests
	{
        /// <summary>
        /// Written by Init and only read by the tests; the entry order must match the indexes 0 to
        /// 10 used below.
        /// </summary>
        private IntegrationTestResultDataContractCollection col;
		
        [OneTimeSetUp]
        public void Init()
		{
            col = new IntegrationTestResultDataContractCollection();

            // The using block disposes the client as soon as the results have been copied into the
            // field.
            using (var cli = new TestsServiceClient())
			{
                // If this call throws, NUnit reports the one-time setup failure on every test in
                // this fixture.
                col = cli.IntegrationTest();
			}
		}
		
		[Test]
		public void CommonLibraryIAppProfilesService()
		{
            // Every test depends on the collection holding at least as many entries as its index
            // plus one.
            Assert.AreEqual("CommonLibrary.IAppProfilesService", col[0].ServiceName);

            // Throwing AssertionException directly fails the test with the service's own error
            // text after an "Error Message:" line.
            if (!col[0].Result)
                throw new AssertionException("Error Message:\n" + col[0].Error);

            // This runs only when Result is true, so a service that passes but still reports an
            // error message fails here.
            Assert.AreEqual(null, col[0].Error);
        }
		
		[Test]
		public void CommonBusinessICategoriesService()
		{
            Assert.AreEqual("CommonBusiness.ICategoriesService", col[1].ServiceName);

            if (!col[1].Result)
                throw new AssertionException("Error Message:\n" + col[1].Error);

            Assert.AreEqual(null, col[1].Error);
        }
		
		[Test]
		public void MarketplaceIVortalreceiverService()
		{
            Assert.AreEqual("Marketplace.IVortalreceiverService", col[2].ServiceName);

            if (!col[2].Result)
                throw new AssertionException("Error Message:\n" + col[2].Error);

            Assert.AreEqual(null, col[2].Error);
        }
		
		[Test]
		public void MarketplaceIReferencesService()
		{
            Assert.AreEqual("Marketplace.IReferencesService", col[3].ServiceName);

            if (!col[3].Result)
                throw new AssertionException("Error Message:\n" + col[3].Error);

            Assert.AreEqual(null, col[3].Error);
        }
		
		[Test]
		public void MarketplaceICreditsService()
		{
            Assert.AreEqual("Marketplace.ICreditsService", col[4].ServiceName);

            if (!col[4].Result)
                throw new AssertionException("Error Message:\n" + col[4].Error);

            Assert.AreEqual(null, col[4].Error);
        }
		
		[Test]
		public void MarketplaceICompaniesService()
		{
            Assert.AreEqual("Marketplace.ICompaniesService", col[5].ServiceName);

            if (!col[5].Result)
                throw new AssertionException("Error Message:\n" + col[5].Error);

            Assert.AreEqual(null, col[5].Error);
        }
		
		[Test]
		public void MarketplaceITenderingService()
		{
            Assert.AreEqual("Marketplace.ITenderingService", col[6].ServiceName);

            if (!col[6].Result)
                throw new AssertionException("Error Message:\n" + col[6].Error);

            Assert.AreEqual(null, col[6].Error);
        }
		
		[Test]
		public void TranslatorICoreService()
		{
            Assert.AreEqual("Translator.ICoreService", col[7].ServiceName);

            if (!col[7].Result)
                throw new AssertionException("Error Message:\n" + col[7].Error);

            Assert.AreEqual(null, col[7].Error);
        }
		
		[Test]
		public void VortalReceiverICoreService()
		{
            Assert.AreEqual("VortalReceiver.ICoreService", col[8].ServiceName);

            if (!col[8].Result)
                throw new AssertionException("Error Message:\n" + col[8].Error);

            Assert.AreEqual(null, col[8].Error);
        }
		
		[Test]
		public void ZalvaRoIStoreService()
		{
            Assert.AreEqual("ZalvaRo.IStoreService", col[9].ServiceName);

            if (!col[9].Result)
                throw new AssertionException("Error Message:\n" + col[9].Error);

            Assert.AreEqual(null, col[9].Error);
        }
		
		[Test]
		public void ReferenceDataICoreService()
		{
            // Index 10 is the last entry any test reads, so entries beyond it are not checked.
            Assert.AreEqual("ReferenceData.ICoreService", col[10].ServiceName);

            if (!col[10].Result)
                throw new AssertionException("Error Message:\n" + col[10].Error);

            Assert.AreEqual(null, col[10].Error);
        }
		}
    
}
