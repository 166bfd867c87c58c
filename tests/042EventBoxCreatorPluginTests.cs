/*
 * Checks that EventCreatorFactory turns an address with the "CP" prefix into an instance of the
 * nested CompanyBoxCreator. A second address with the same prefix but another code must return the
 * very same instance.
 */
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.CommonBusiness.Library.IEventBoxCreatorPlugin;
using NUnit.Framework;

namespace AlneDex.Tests
{
    [TestFixture]
    public class EventBoxCreatorPluginTests
    {
        /// <summary>
        /// Returns an empty box for any address; it exists only so the factory has a type to
        /// resolve.
        /// </summary>
        public class CompanyBoxCreator : IEventBoxCreatorPlugin
        {
            public BusinessEventBox CreateEventBox(string address)
            {
                return new BusinessEventBox();
            }
        }

        [Test]
        public void Plugin_IsTheObjectNamedByTheAddressPrefix_AndIsReused()
        {
            IEventBoxCreatorPlugin plugin = EventCreatorFactory.GetEventBoxCreatorPlugin("CP:C01");

            Assert.IsInstanceOf<CompanyBoxCreator>(plugin);
            // AreSame demands the same instance, not just an equal one.
            Assert.AreSame(plugin, EventCreatorFactory.GetEventBoxCreatorPlugin("CP:C02"));
        }
    }
}
