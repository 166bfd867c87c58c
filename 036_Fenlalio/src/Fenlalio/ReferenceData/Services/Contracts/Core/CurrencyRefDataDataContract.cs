using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.ReferenceData.Services.Contracts.Core
{
    [DataContract(Namespace = "http://www.alnedex.pt/referencedata/services/contracts/core")]
    [Serializable]
    public class CurrencyRefDataDataContract : EntityDataContract, IReferenceDataDataContract
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Version { get; set; }

        [DataMember]
        public string Norm { get; set; }

        [DataMember]
        public MultiLanguageDataContractValueCollection<string> Description { get; set; }

        /// <summary>How many decimal digits amounts in this currency show; null when not set.</summary>
        [DataMember]
        public short? NumberOfDecimalDigits { get; set; }
    }
}
