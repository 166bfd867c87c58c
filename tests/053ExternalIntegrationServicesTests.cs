/*
 * Tests the static conversions of two integration adapters. ConnectServiceAdapter.Transform turns
 * an EntityList of JuryObject into a CUD list data contract and back. It carries the entities as
 * NewEntities and RemovedIds as DeletedEntities, and it maps ObjectStatesDataContract to
 * ObjectStatesEnum by member name. EauctionsdsServiceAdapter.Fill copies a pause request onto an
 * existing business transaction input, leaving in place the values the request doesn't set.
 */
using System;
using AlneDex.ExternalIntegration.Entities.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Services.Implementation.Connect;
using AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds;
using AlneDex.ExternalIntegration.Services.Implementation.Eauctionsds;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using NUnit.Framework;

namespace AlneDex.Tests
{
    /// <summary>053's Connect adapter: entity lists cross as CUD lists, enumerations by member name.</summary>
    [TestFixture]
    public class ExternalIntegrationServicesTests
    {
        [Test]
        public void JuriesGoOutAsNewEntitiesWithTheRemovedIds_AndComeBackWithThem()
        {
            var juries = new EntityList<JuryObject> { new JuryObject { Name = "Jury A", Role = "President" } };
            // Id 17 is only in RemovedIds, not among the entities, so it must come out in
            // DeletedEntities as a long.
            juries.RemovedIds.Add(17);

            JuryObjectCUDListDataContract dc = ConnectServiceAdapter.Transform(juries);

            Assert.AreEqual(1, dc.NewEntities.Count);
            Assert.AreEqual("Jury A", dc.NewEntities[0].Name);
            CollectionAssert.AreEqual(new[] { 17L }, dc.DeletedEntities);

            // The round trip must give back both the entity's role and the removed id.
            EntityList<JuryObject> back = ConnectServiceAdapter.Transform(dc);
            Assert.AreEqual("President", back[0].Role);
            CollectionAssert.AreEqual(new[] { 17L }, back.RemovedIds);
        }

        [Test]
        public void ObjectStatesCrossByName_AndAValueNoCaseNamesIsRefused()
        {
            Assert.AreEqual(ObjectStatesEnum.Released205, ConnectServiceAdapter.Transform(ObjectStatesDataContract.Released205));
            // 9999 is cast to the enum without being any declared member. The conversion throws
            // NotSupportedException instead of passing the number through.
            Assert.Throws<NotSupportedException>(() => ConnectServiceAdapter.Transform((ObjectStatesDataContract)9999));
        }

        [Test]
        public void APauseRequestChangesOnlyTheValuesItCarries()
        {
            var auction = Guid.NewGuid();
            // StartDate and Reason are set on the input before Fill, so the assertions can show
            // which of them the request overwrites.
            var input = new PauseAuctionUpdateBusinessTransactionInput { StartDate = new DateTime(2026, 5, 4, 9, 0, 0), Reason = "first pause" };

            // The request sets the auction id and end date but no start date or reason.
            EauctionsdsServiceAdapter.Fill(input, new PauseAuctionUpdateRequestMessage(new RequestMessageInfo()) { AuctionExternalId = auction, EndDate = new DateTime(2026, 5, 6, 18, 0, 0) });

            Assert.AreEqual(auction, input.AuctionExternalId);
            Assert.AreEqual(new DateTime(2026, 5, 4, 9, 0, 0), input.StartDate, "a start date the request lacks is kept");
            Assert.AreEqual(new DateTime(2026, 5, 6, 18, 0, 0), input.EndDate);
            // Reason survives just as StartDate does, because the request carries no reason.
            Assert.AreEqual("first pause", input.Reason);
        }
    }
}
