using System;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>
    /// The step, its procedure profile (name and version) and its document (type, mode, state and
    /// MVC root), the actions of the step, and the working hours of the profile.
    /// </summary>
    [Serializable]
    public class StepMetaDataGenerated
    {
        public long Id { get; set; }

        /// <summary>The unique identifier of the procedure profile instance.</summary>
        public string PPI { get; set; }

        public string ProfileName { get; set; }

        public int ProfileVersion { get; set; }

        public int DocumentsCatalogVersion { get; set; }

        public string DocModeName { get; set; }

        public string DocState { get; set; }

        /// <summary>The full name of the document's class.</summary>
        public string DocTypeName { get; set; }

        /// <summary>The operation role of the step.</summary>
        public string RoleName { get; set; }

        public StepSideEnum? StepSide { get; set; }

        public bool DocumentIsNew { get; set; }

        /// <summary>The document context of the document type.</summary>
        public string Context { get; set; }

        public string DocMvcRootName { get; set; }

        public string DocMvcRootInitAction { get; set; }

        public EntityList<StepMetaDataAction> Actions { get; set; }

        public string WorkdaysDefaultTime { get; set; }

        public string WorkdaysStartTime { get; set; }

        public string WorkdaysEndTime { get; set; }

        public WorkingDaysEnum WorkdaysEnum { get; set; }

        public ExecuteSpecificDateRulesOverSpecificTargetEnum ExecuteSpecificDateRulesOverSpecificTarget { get; set; }

        /// <summary>Whether the document's serial number is shown.</summary>
        public bool DisplaySerialNumber { get; set; }

        /// <summary>Per contract document property, the document types related to it.</summary>
        public EntityList<KeyListValuePair> ContractDocumentRelations { get; set; }

        public string DocUniqueName { get; set; }

        public string ExecutedActionName { get; set; }
        public string ExecutedOptionName { get; set; }
    }
}
