using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    /// <summary>
    /// A validation of a step's action or option and the message shown when it fails.
    /// </summary>
    [DataContract]
    [Serializable]
    public class StepMetaDataValidationDataContract
    {
        [DataMember]
        public string ErrorMessage { get; set; }
    }
}
