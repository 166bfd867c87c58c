using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.ReferenceData.Services.Contracts.Core
{
    [DataContract(Namespace = "http://www.alnedex.pt/referencedata/services/contracts/core")]
    [Serializable]
    public class ReferenceDataSearchQueryParametersDataContract : EntityDataContract
    {
        /// <summary>First row of the page (from 1).</summary>
        [DataMember]
        public int StartIdx { get; set; }

        /// <summary>Last row of the page.</summary>
        [DataMember]
        public int EndIdx { get; set; }

        [DataMember]
        public ReferenceDataSearchOrderParamDataContract OrderParam { get; set; }
    }
}
