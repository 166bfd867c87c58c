/*
 * Reports an after-publish cancellation: an error text with its parameter list, the next state
 * label, an ongoing workflow flag, and a DorviFen step with a flag saying whether to redirect to
 * it.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CancelProcedureRequestAfterPublishResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen { get; set; }

        [MessageBodyMember]
        public string ErrorMessage { get; set; }

        /// <summary>
        /// The values for ErrorMessage come as a separate list of strings rather than being built
        /// into the text.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<System.String> ErrorMessageParams { get; set; }

        [MessageBodyMember]
        public bool NeedsRedirectToDorviFen { get; set; }

        [MessageBodyMember]
        public string NextStateLabel { get; set; }

        [MessageBodyMember]
        public bool OnGoingWorkflow { get; set; }
    }
}
