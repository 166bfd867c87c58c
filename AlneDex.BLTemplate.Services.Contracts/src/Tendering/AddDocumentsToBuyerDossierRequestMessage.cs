/*
 * Request body naming a buyer dossier by its string unique identifier and carrying the documents
 * to add to it.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AddDocumentsToBuyerDossierRequestMessage : RequestMessageDataContract
    {
        public AddDocumentsToBuyerDossierRequestMessage()
        {
        }

        public AddDocumentsToBuyerDossierRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public AddDocumentsToBuyerDossierRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string BuyerDossierUniqueIdentifier { get; set; }

        /// <summary>
        /// Unlike the buyer catalog request, which sends bare long ids, this one sends whole
        /// Document objects.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> DocumentsToAdd { get; set; }
    }
}
