using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Configuration
{
    /// <summary>An application deployed on a cache instance, as the cache management screen lists it.</summary>
    [DataContract]
    [Serializable]
    public class DeployedApplicationInfoDataContract
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public string ApplicationUrl { get; set; }

        [DataMember]
        public bool IsFrontEndApplication { get; set; }
    }
}
