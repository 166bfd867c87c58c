/*
 * Reply body for an evaluation sheet save. It returns the saved sheet items with the sheet's state
 * label and version number, plus error text and a DorviFen redirect.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SaveEvaluationSheetResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen { get; set; }

        [MessageBodyMember]
        public string ErrorMessage { get; set; }

        [MessageBodyMember]
        public bool NeedsRedirectToDorviFen { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.EvaluationSheetItem> SavedEvaluationSheetItems { get; set; }

        [MessageBodyMember]
        public string SavedEvaluationSheetStateLabel { get; set; }

        /// <summary>
        /// Non-nullable, so an unset value arrives as 0 rather than as missing.
        /// </summary>
        [MessageBodyMember]
        public int SavedEvaluationSheetVersionNumber { get; set; }
    }
}
