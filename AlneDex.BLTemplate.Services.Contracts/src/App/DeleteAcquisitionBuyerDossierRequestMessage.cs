/*
 * Request for DeleteAcquisitionBuyerDossier. It identifies the acquisition by a unique-identifier
 * string, and the buyer dossier and PAA by long ids.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.App
{
    [MessageContract]
    public class DeleteAcquisitionBuyerDossierRequestMessage : RequestMessageDataContract
    {
        public DeleteAcquisitionBuyerDossierRequestMessage()
        {
        }

        public DeleteAcquisitionBuyerDossierRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DeleteAcquisitionBuyerDossierRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// The wire element takes this exact property name, AquisitionUniqueIdentifier, so renaming
        /// the property breaks callers built on the current contract.
        /// </summary>
        [MessageBodyMember]
        public string AquisitionUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public long BuyerDossierId { get; set; }

        [MessageBodyMember]
        public long PAAId { get; set; }
    }
}
