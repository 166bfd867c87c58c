/*
 * Request contract taken by IProcedureProfileService.CommitDocumentInstanceChange, which answers
 * with CommitDocumentInstanceChangeResponseMessage.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.ProcedureProfile
{
    /// <summary>Commits a procedure document as it stands at its current step (the step's executed action or option) from the given date.</summary>
    [MessageContract]
    public class CommitDocumentInstanceChangeRequestMessage : RequestMessageDataContract
    {
        public CommitDocumentInstanceChangeRequestMessage()
        {
        }

        public CommitDocumentInstanceChangeRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CommitDocumentInstanceChangeRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// A non-nullable DateTime, so it is always sent, and it is DateTime.MinValue when the
        /// caller does not set it.
        /// </summary>
        [MessageBodyMember]
        public DateTime ChangeEffectiveDate { get; set; }

        /// <summary>
        /// Typed as an interface, so the service contract declares ProcedureDocumentDataContract as
        /// a known type for WCF to serialise the concrete document.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.ProcedureProfile.IProcedureDocumentDataContract Document { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        /// <summary>
        /// Nullable, so a commit may carry no BOId.
        /// </summary>
        [MessageBodyMember]
        public long? BOId { get; set; }
    }
}
