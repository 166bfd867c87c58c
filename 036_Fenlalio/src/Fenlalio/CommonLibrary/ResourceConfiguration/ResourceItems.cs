using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Fenlalio.CommonLibrary.ResourceConfiguration
{
    /// <summary>
    /// What a resource holds: the features it grants and the interests and notices it gives
    /// access to (each a market / country / region / procedure profile mapping).
    /// </summary>
    [Serializable]
    public class ResourceItems
    {
        public ResourceFeatures Features { get; set; }

        [XmlArrayItem("Mapping")]
        public List<MappingObject> InterestMapping { get; set; }

        [XmlArrayItem("Mapping")]
        public List<MappingObject> NoticeMapping { get; set; }

        /// <summary>The alert groups the resource sets up.</summary>
        [XmlArrayItem("AlertGroup")]
        public List<AlertGroupParameterization> AlertGroupsParameterization { get; set; }

        /// <summary>The names of the applications the resource opens.</summary>
        [XmlArrayItem("Application")]
        public List<string> Applications { get; set; }
    }
}
