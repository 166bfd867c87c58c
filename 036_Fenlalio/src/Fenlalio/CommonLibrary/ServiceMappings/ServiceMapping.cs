using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;

namespace Fenlalio.CommonLibrary.ServiceMappings
{
    /// <summary>
    /// Which platform resources each offer grants, per portal, and the resources a portal gives
    /// by default; read from a service mapping file (XML):
    /// &lt;ServiceMapping&gt;&lt;Portal Code=".."&gt;&lt;DefaultResources&gt;&lt;Resource Name=".." Authenticated="true"/&gt;
    /// &lt;/DefaultResources&gt;&lt;Offer Reference=".."&gt;&lt;Resource Name=".." EndDate=".."/&gt;&lt;/Offer&gt;&lt;/Portal&gt;&lt;/ServiceMapping&gt;
    /// </summary>
    [Serializable]
    [XmlRoot("ServiceMapping")]
    public class ServiceMapping
    {
        public ServiceMapping()
        {
            Portals = new List<PortalElement>();
        }

        [XmlElement("Portal")]
        public List<PortalElement> Portals { get; set; }

        /// <summary>Reads a mapping from its file.</summary>
        public static ServiceMapping Deserialize(string path)
        {
            using (Stream stream = File.OpenRead(path))
                return (ServiceMapping)new XmlSerializer(typeof(ServiceMapping)).Deserialize(stream);
        }

        /// <summary>The resources the offer grants in the portal; empty when either is not mapped.</summary>
        public List<ResourceElement> GetResources(string offerReference, string portalCode)
        {
            return GetPortals(portalCode)
                .SelectMany(p => p.Offers)
                .Where(o => string.Equals(o.Reference, offerReference, StringComparison.OrdinalIgnoreCase))
                .SelectMany(o => o.Resources)
                .ToList();
        }

        /// <summary>The names of the resources the offer grants in the portal.</summary>
        public List<string> GetResourceNames(string offerReference, string portalCode)
        {
            return GetResources(offerReference, portalCode).Select(r => r.Name).ToList();
        }

        /// <summary>
        /// The portal's default resources for a signed-in company (authenticated) or for a visitor.
        /// </summary>
        public List<string> GetDefaultResourceNames(bool authenticated, string portalCode)
        {
            return GetPortals(portalCode)
                .SelectMany(p => p.DefaultResources)
                .Where(r => r.Authenticated == authenticated)
                .Select(r => r.Name)
                .Distinct()
                .ToList();
        }

        private IEnumerable<PortalElement> GetPortals(string portalCode)
        {
            return Portals.Where(p => string.Equals(p.Code, portalCode, StringComparison.OrdinalIgnoreCase));
        }
    }
}
