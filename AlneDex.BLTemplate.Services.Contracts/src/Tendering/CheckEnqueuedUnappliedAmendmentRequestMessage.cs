/*
 * Request asking whether an amendment is queued but not yet applied. It is keyed by two string
 * identifiers, one for the opportunity dossier and one for the procedure request, and this
 * contract enforces no format on either.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CheckEnqueuedUnappliedAmendmentRequestMessage : RequestMessageDataContract
    {
        public CheckEnqueuedUnappliedAmendmentRequestMessage()
        {
        }

        public CheckEnqueuedUnappliedAmendmentRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CheckEnqueuedUnappliedAmendmentRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string OpportunityDossierUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }
    }
}
