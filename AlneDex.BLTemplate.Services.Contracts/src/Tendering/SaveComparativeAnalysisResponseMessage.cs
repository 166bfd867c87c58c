/*
 * Reply body for a comparative analysis save. It returns the saved state label and version number
 * rather than the whole analysis, plus error text and a DorviFen redirect.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SaveComparativeAnalysisResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen { get; set; }

        [MessageBodyMember]
        public string ErrorMessage { get; set; }

        [MessageBodyMember]
        public bool NeedsRedirectToDorviFen { get; set; }

        [MessageBodyMember]
        public string SavedComparativeAnalysisStateLabel { get; set; }

        /// <summary>
        /// An int, so it reads 0 when the service leaves it unset.
        /// </summary>
        [MessageBodyMember]
        public int SavedComparativeAnalysisVersionNumber { get; set; }
    }
}
