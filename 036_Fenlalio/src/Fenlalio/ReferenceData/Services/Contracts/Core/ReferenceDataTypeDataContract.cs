using System;
using System.Runtime.Serialization;

namespace Fenlalio.ReferenceData.Services.Contracts.Core
{
    [DataContract(Namespace = "http://www.alnedex.pt/referencedata/services/contracts/core")]
    [Serializable]
    public enum ReferenceDataTypeDataContract
    {
        [EnumMember]
        Currency,

        [EnumMember]
        TimeZone,

        [EnumMember]
        CommercialTerm,

        [EnumMember]
        Culture,

        [EnumMember]
        Location
    }
}
