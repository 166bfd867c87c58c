using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    /// <summary>
    /// A default value of a step property and the conditions it applies under.
    /// </summary>
    [DataContract]
    [Serializable]
    public class StepMetaDataDefaultValueRuleDataContract
    {
        [DataMember]
        public string Value { get; set; }

        [DataMember]
        public CustomListDataContract<StepMetaDataConditionDataContract> ValueSetConditions { get; set; }
    }
}
