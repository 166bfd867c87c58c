using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.ReferenceData.Services.Contracts.Core
{
    [DataContract(Namespace = "http://www.alnedex.pt/referencedata/services/contracts/core")]
    [Serializable]
    public class CurrencyRefDataDataContract : EntityDataContract
    {
        /// <summary>How many decimal digits amounts in this currency show; null when not set.</summary>
        [DataMember]
        public short? NumberOfDecimalDigits { get; set; }
    }
}
