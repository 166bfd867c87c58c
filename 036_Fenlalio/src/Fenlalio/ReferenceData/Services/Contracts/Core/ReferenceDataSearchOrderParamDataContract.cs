using System.Runtime.Serialization;

namespace Fenlalio.ReferenceData.Services.Contracts.Core
{
    /// <summary>Sort order of a reference-data search: by the first result column.</summary>
    [DataContract(Namespace = "http://www.alnedex.pt/referencedata/services/contracts/core")]
    public enum ReferenceDataSearchOrderParamDataContract
    {
        [EnumMember]
        Field1Asc,

        [EnumMember]
        Field1Desc
    }
}
