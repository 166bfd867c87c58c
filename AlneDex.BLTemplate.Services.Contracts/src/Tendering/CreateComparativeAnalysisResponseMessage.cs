/*
 * A response message contract for creating a comparative analysis. It returns the saved analysis
 * id, its identifier string and an optional version number, a CanCreateComparativeMap flag, an
 * error message, and a DorviFen step metadata object with its redirect flag.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateComparativeAnalysisResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// Nullable, which gives three states: true, false, or not reported.
        /// </summary>
        [MessageBodyMember]
        public bool? CanCreateComparativeMap { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen { get; set; }

        [MessageBodyMember]
        public string ErrorMessage { get; set; }

        [MessageBodyMember]
        public bool NeedsRedirectToDorviFen { get; set; }

        [MessageBodyMember]
        public long SavedComparativeAnalysisId { get; set; }

        [MessageBodyMember]
        public string SavedComparativeAnalysisUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public int? SavedComparativeAnalysisVersionNumber { get; set; }
    }
}
