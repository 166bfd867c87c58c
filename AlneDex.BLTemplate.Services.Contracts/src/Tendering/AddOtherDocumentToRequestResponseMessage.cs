/*
 * Response contract returned after another document is added to a request; its one body member
 * carries the created RequestAttestation back to the caller.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AddOtherDocumentToRequestResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.RequestAttestation CreatedAttestationItem { get; set; }
    }
}
