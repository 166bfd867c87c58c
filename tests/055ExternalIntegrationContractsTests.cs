/*
 * Tests EauctionsdsServiceContractsAdapter turning a CustomList of supplier lots into update data
 * contracts. Each item keeps its InternalUID, LotId and VersionNumber, and HasMoreEntities carries
 * over. The create transform returns null for an empty list, not an empty contract.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using NUnit.Framework;

namespace AlneDex.Tests
{
    [TestFixture]
    public class ExternalIntegrationContractsTests
    {
        [Test]
        public void SupplierLotsBecomeUpdateShapesWithTheirVersion_AndAnEmptyListGivesNone()
        {
            var lot = new AuctionSupplierLotDataContract { SupplierId = "S4", LotId = "L9", Id = 21, VersionNumber = 3 };
            var lots = new CustomList<AuctionSupplierLotDataContract> { lot };
            // Set after the list is filled, so that its copy onto the update list can be checked.
            lots.HasMoreEntities = true;

            CustomListDataContract<AuctionSupplierLotUpdateDataContract> update = EauctionsdsServiceContractsAdapter.TransformToUpdateAttributeGroup(lots);

            Assert.IsTrue(update.HasMoreEntities);
            Assert.AreEqual(1, update.Items.Count);
            Assert.AreEqual(lot.InternalUID, update.Items[0].InternalUID);
            Assert.AreEqual("L9", update.Items[0].LotId);
            Assert.AreEqual(3, update.Items[0].VersionNumber);
            Assert.IsNull(EauctionsdsServiceContractsAdapter.TransformToCreateAttributeGroup(new CustomList<AuctionSupplierLotDataContract>()));
        }
    }
}
