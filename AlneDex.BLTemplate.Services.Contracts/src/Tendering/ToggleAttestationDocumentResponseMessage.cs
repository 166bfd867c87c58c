/*
 * Defines the WCF response to toggling an attestation document: a created or existing attestation,
 * the id of a removed one, and a success flag.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ToggleAttestationDocumentResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.RequestAttestation CreatedAttestationDocument { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.RequestAttestation ExistingAttestationDocument { get; set; }

        /// <summary>
        /// Nullable, so it stays null unless an id is set.
        /// </summary>
        [MessageBodyMember]
        public long? RemovedId { get; set; }

        [MessageBodyMember]
        public bool Success { get; set; }
    }
}
