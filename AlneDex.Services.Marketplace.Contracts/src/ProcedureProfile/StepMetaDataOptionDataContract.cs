using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    /// <summary>
    /// An option of a step: the next state it moves the document to.
    /// </summary>
    [DataContract]
    [Serializable]
    public class StepMetaDataOptionDataContract
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Label { get; set; }

        [DataMember]
        public string NextDocStateName { get; set; }

        [DataMember]
        public CustomListDataContract<StepMetaDataValidationDataContract> Validations { get; set; }
    }
}
