using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    /// <summary>A place a document names: the location by its unique identifier.</summary>
    [DataContract]
    [Serializable]
    public class LocationInstanceDataContract : EntityDataContract
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public string LocationUniqueIdentifier { get; set; }
    }
}
