/*
 * Data contract for one action a step offers: its name, whether it is enabled or run by a job, and
 * the validations attached to it.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    /// <summary>
    /// An action a step offers.
    /// </summary>
    [DataContract]
    [Serializable]
    public class StepMetaDataActionDataContract
    {
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// Nullable, so an unset flag stays distinct from false.
        /// </summary>
        [DataMember]
        public bool? Enabled { get; set; }

        [DataMember]
        public bool? ExecutedByJob { get; set; }

        [DataMember]
        public CustomListDataContract<StepMetaDataValidationDataContract> Validations { get; set; }
    }
}
