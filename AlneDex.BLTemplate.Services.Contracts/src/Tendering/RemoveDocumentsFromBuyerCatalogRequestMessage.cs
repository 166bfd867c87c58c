/*
 * Request message for removing documents from a buyer catalog identified by a unique identifier
 * string.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class RemoveDocumentsFromBuyerCatalogRequestMessage : RequestMessageDataContract
    {
        public RemoveDocumentsFromBuyerCatalogRequestMessage()
        {
        }

        public RemoveDocumentsFromBuyerCatalogRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public RemoveDocumentsFromBuyerCatalogRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string BuyerCatalogUniqueIdentifier { get; set; }

        /// <summary>
        /// Documents travel as full Document entities rather than ids, unlike the buyer dossier
        /// variant, and the reply returns the removed ones in the same form.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> DocumentsToRemove { get; set; }
    }
}
