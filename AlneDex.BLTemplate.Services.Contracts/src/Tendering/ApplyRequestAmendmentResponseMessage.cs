/*
 * Response contract for applying a request amendment: Success, ErrorMessage, ErrorMessageCode and
 * InternalErrorMessage report the outcome, while DorviFen and NeedsRedirectToDorviFen carry step
 * data.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ApplyRequestAmendmentResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen { get; set; }

        [MessageBodyMember]
        public string ErrorMessage { get; set; }

        [MessageBodyMember]
        public string ErrorMessageCode { get; set; }

        [MessageBodyMember]
        public string InternalErrorMessage { get; set; }

        /// <summary>
        /// Plain bool here, so it reads false whenever the service leaves it unset.
        /// </summary>
        [MessageBodyMember]
        public bool NeedsRedirectToDorviFen { get; set; }

        [MessageBodyMember]
        public bool Success { get; set; }
    }
}
