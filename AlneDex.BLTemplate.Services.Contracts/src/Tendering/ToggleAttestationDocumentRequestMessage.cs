/*
 * Defines a WCF request message for toggling an attestation document. It declares no body members,
 * so any data it carries comes from its base class.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ToggleAttestationDocumentRequestMessage : RequestMessageDataContract
    {
        public ToggleAttestationDocumentRequestMessage()
        {
        }

        /// <summary>
        /// Hands the caller to the base class.
        /// </summary>
        public ToggleAttestationDocumentRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ToggleAttestationDocumentRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
