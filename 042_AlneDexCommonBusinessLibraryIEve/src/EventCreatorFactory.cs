/*
 * Maps an address to an event box creator plugin: the address prefix names an object in a Spring
 * XML context that is built once from the EventBoxCreatorResources setting and shared by all later
 * calls.
 */
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.CommonBusiness.Entities.Helpers;
using Spring.Context;
using Spring.Context.Support;
using System.Configuration;

namespace AlneDex.CommonBusiness.Library.IEventBoxCreatorPlugin
{
    public class EventCreatorFactory
    {
        static IApplicationContext resources;
        static readonly object resourcesLock = new object();

        public static IEventBoxCreatorPlugin GetEventBoxCreatorPlugin(string address)
        {
            var result = (IEventBoxCreatorPlugin)null;

            var appVariable = ConfigurationManager.AppSettings["EventBoxCreatorResources"];

            // The lock keeps concurrent first calls from building two contexts.
            lock (resourcesLock)
            {
                if (resources == null)
                {
                    resources = new XmlApplicationContext(appVariable);
                }
            }

            result = (IEventBoxCreatorPlugin)resources.GetObject(EventBoxHelper.GetAddressPrefix(address));

            return result;
        }
    }
}
