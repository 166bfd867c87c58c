/*
 * Request body naming a buyer catalog by its string unique identifier and listing the document ids
 * to add as a CustomList of long.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AddDocumentsToBuyerCatalogRequestMessage : RequestMessageDataContract
    {
        public AddDocumentsToBuyerCatalogRequestMessage()
        {
        }

        public AddDocumentsToBuyerCatalogRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public AddDocumentsToBuyerCatalogRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string BuyerCatalogUniqueIdentifier { get; set; }

        /// <summary>
        /// Ids only; the response hands back full Document objects for those added.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<long> DocumentsToAdd { get; set; }
    }
}
