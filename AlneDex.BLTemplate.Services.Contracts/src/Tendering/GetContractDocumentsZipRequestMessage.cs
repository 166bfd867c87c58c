/*
 * WCF request message that carries a list of ContractDocument entities and a request unique
 * identifier, for building a zip of contract documents. Its constructors only forward a caller or
 * request info.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetContractDocumentsZipRequestMessage : RequestMessageDataContract
    {
        public GetContractDocumentsZipRequestMessage()
        {
        }

        public GetContractDocumentsZipRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetContractDocumentsZipRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// The whole document list travels in the message body. A null or empty list is not
        /// rejected by this contract.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ContractDocument> ContractDocumentsList { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }
    }
}
