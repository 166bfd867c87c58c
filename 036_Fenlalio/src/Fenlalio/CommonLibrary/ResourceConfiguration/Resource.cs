using System;
using System.IO;
using System.Xml.Serialization;

namespace Fenlalio.CommonLibrary.ResourceConfiguration
{
    /// <summary>
    /// A platform resource (a service a company holds), as described in its .resource file (XML):
    /// its name, the side it serves, whether it is a public or private service, the supplier badge
    /// it gives, and its items (features, interest and notice mappings).
    /// </summary>
    [Serializable]
    [XmlRoot("Resource")]
    public class Resource
    {
        [XmlAttribute]
        public string Name { get; set; }

        [XmlAttribute]
        public ProcedureProfileRoleType Type { get; set; }

        [XmlAttribute]
        public ServiceType ServiceType { get; set; }

        [XmlAttribute]
        public SupplierIconType SupplierIcon { get; set; }

        public ResourceItems ResourceItems { get; set; }

        /// <summary>The iObra product codes the resource grants, comma separated (the resource definition's iObraCodes).</summary>
        public string IObraCodes { get; set; }

        /// <summary>Reads the resource from its .resource file.</summary>
        public static Resource Deserialize(string path)
        {
            using (Stream stream = File.OpenRead(path))
                return (Resource)new XmlSerializer(typeof(Resource)).Deserialize(stream);
        }
    }
}
