using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    /// <summary>
    /// A condition of a step's meta data: the model attribute at ArgumentName holds ArgumentValue.
    /// </summary>
    [DataContract]
    [Serializable]
    public class StepMetaDataConditionDataContract
    {
        [DataMember]
        public string ArgumentName { get; set; }

        [DataMember]
        public string ArgumentValue { get; set; }
    }
}
