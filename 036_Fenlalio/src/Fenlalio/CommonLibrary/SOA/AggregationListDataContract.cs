using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;

namespace Fenlalio.CommonLibrary.SOA
{
    /// <summary>
    /// The changes to a list of ids an entity aggregates: the ids added, the ids kept and the ids removed.
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    [Serializable]
    public class AggregationListDataContract
    {
        [DataMember]
        public CustomList<long> NewAggregationIds { get; set; }

        [DataMember]
        public CustomList<long> ExistingAggregationIds { get; set; }

        [DataMember]
        public CustomList<long> DeletedAggregationIds { get; set; }
    }
}
