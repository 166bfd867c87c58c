/*
 * Response body returning the created item as a RequestAttestationDataContract from the
 * AlneDex.Services.Marketplace contracts namespace.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AddOtherDocumentToContractResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.Tendering.RequestAttestationDataContract CreatedAttestationItem { get; set; }
    }
}
