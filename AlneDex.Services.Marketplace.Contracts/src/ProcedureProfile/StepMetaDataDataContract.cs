/*
 * Data contract for the meta data of a document's current step. It holds the procedure profile
 * instance, the profile and catalog versions, and the document's identity and state. It also names
 * the step and its side, the MVC root and initial action, and the action or option that was
 * executed. Finally it lists the step's actions, options, regions and properties.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    /// <summary>The meta data of a procedure profile step (the document, its state and the actions it offers),
    /// as a service returns the current step of a document.</summary>
    [DataContract]
    public class StepMetaDataDataContract
    {
        [DataMember]
        public string PPI { get; set; }

        [DataMember]
        public string ProfileName { get; set; }

        /// <summary>
        /// Nullable versions, so an unset version stays distinct from version zero.
        /// </summary>
        [DataMember]
        public int? ProfileVersion { get; set; }

        [DataMember]
        public int? DocumentsCatalogVersion { get; set; }

        [DataMember]
        public string DocModeName { get; set; }

        [DataMember]
        public string DocState { get; set; }

        [DataMember]
        public string DocTypeName { get; set; }

        [DataMember]
        public string DocUniqueName { get; set; }

        [DataMember]
        public string StepUniqueName { get; set; }

        /// <summary>
        /// Nullable, so a step with no side set is distinct from BackOffice, the enum's first
        /// value.
        /// </summary>
        [DataMember]
        public StepSideDataContract? StepSide { get; set; }

        [DataMember]
        public string DocMvcRootName { get; set; }

        [DataMember]
        public string DocMvcRootInitAction { get; set; }

        [DataMember]
        public string ExecutedActionName { get; set; }

        [DataMember]
        public string ExecutedOptionName { get; set; }

        /// <summary>
        /// Null unless set, like every list in this contract.
        /// </summary>
        [DataMember]
        public CustomListDataContract<StepMetaDataActionDataContract> Actions { get; set; }

        [DataMember]
        public CustomListDataContract<StepMetaDataOptionDataContract> Options { get; set; }

        [DataMember]
        public CustomListDataContract<StepMetaDataRegionDataContract> Regions { get; set; }

        /// <summary>
        /// Property rules, each with its own required, visible and default value conditions.
        /// </summary>
        [DataMember]
        public CustomListDataContract<StepMetaDataRegionPropertyDataContract> Properties { get; set; }
    }
}
