using System;
using AlneDex.ExternalIntegration.Entities.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Services.Implementation.Connect;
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
            juries.RemovedIds.Add(17);

            JuryObjectCUDListDataContract dc = ConnectServiceAdapter.Transform(juries);

            Assert.AreEqual(1, dc.NewEntities.Count);
            Assert.AreEqual("Jury A", dc.NewEntities[0].Name);
            CollectionAssert.AreEqual(new[] { 17L }, dc.DeletedEntities);

            EntityList<JuryObject> back = ConnectServiceAdapter.Transform(dc);
            Assert.AreEqual("President", back[0].Role);
            CollectionAssert.AreEqual(new[] { 17L }, back.RemovedIds);
        }

        [Test]
        public void ObjectStatesCrossByName_AndAValueNoCaseNamesIsRefused()
        {
            Assert.AreEqual(ObjectStatesEnum.Released205, ConnectServiceAdapter.Transform(ObjectStatesDataContract.Released205));
            Assert.Throws<NotSupportedException>(() => ConnectServiceAdapter.Transform((ObjectStatesDataContract)9999));
        }
    }
}
