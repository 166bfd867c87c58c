/*
 * Response to finishing a procedure request draft phase. It holds identifiers for the created
 * request and for a document, a DorviFen step, a success flag, and error and warning strings.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class FinishProcedureRequestDraftPhaseResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string CreatedRequestUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string DocUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen { get; set; }

        [MessageBodyMember]
        public string ErrorMessage { get; set; }

        [MessageBodyMember]
        public bool Success { get; set; }

        /// <summary>
        /// Kept apart from ErrorMessage, so a response can carry a warning with either success
        /// value.
        /// </summary>
        [MessageBodyMember]
        public string WarningMessage { get; set; }
    }
}
