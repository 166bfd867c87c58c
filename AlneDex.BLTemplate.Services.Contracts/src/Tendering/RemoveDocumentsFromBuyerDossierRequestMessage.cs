/*
 * Request message for removing documents from a buyer dossier named by a unique identifier string,
 * with the documents given as a list of long ids.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class RemoveDocumentsFromBuyerDossierRequestMessage : RequestMessageDataContract
    {
        public RemoveDocumentsFromBuyerDossierRequestMessage()
        {
        }

        public RemoveDocumentsFromBuyerDossierRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public RemoveDocumentsFromBuyerDossierRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string BuyerDossierUniqueIdentifier { get; set; }

        /// <summary>
        /// Plain ids rather than Document entities; an empty list names no document.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<long> DocumentsToRemove { get; set; }
    }
}
