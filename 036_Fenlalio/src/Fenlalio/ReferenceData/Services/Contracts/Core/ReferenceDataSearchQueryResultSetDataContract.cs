using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.ReferenceData.Services.Contracts.Core
{
    [DataContract(Namespace = "http://www.alnedex.pt/referencedata/services/contracts/core")]
    [Serializable]
    public class ReferenceDataSearchQueryResultSetDataContract : EntityDataContract
    {
        /// <summary>The item's code: the column the search orders by (Field1Asc, Field1Desc).</summary>
        [DataMember]
        public string Field1 { get; set; }
    }
}
