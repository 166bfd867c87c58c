using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Configuration
{
    /// <summary>A cache instance of the platform, as the cache management screen lists it.</summary>
    [DataContract]
    [Serializable]
    public class CacheInstanceDataContract
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public string FullName { get; set; }

        [DataMember]
        public string FriendlyName { get; set; }
    }
}
