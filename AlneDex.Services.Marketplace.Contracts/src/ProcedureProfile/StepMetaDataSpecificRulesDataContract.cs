using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    /// <summary>
    /// The bounds of a step property's value.
    /// </summary>
    [DataContract]
    [Serializable]
    public class StepMetaDataSpecificRulesDataContract
    {
        [DataMember]
        public decimal? MinValue { get; set; }

        [DataMember]
        public decimal? MaxValue { get; set; }
    }
}
