/*
 * Request body for adding a document to a contract. It carries string identifiers for a
 * procurement contract and a contract modification, a description, an order number and three
 * flags.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AddOtherDocumentToContractRequestMessage : RequestMessageDataContract
    {
        public AddOtherDocumentToContractRequestMessage()
        {
        }

        public AddOtherDocumentToContractRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public AddOtherDocumentToContractRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ContractModificationUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public bool DeliverOnAward { get; set; }

        [MessageBodyMember]
        public string DocumentDescription { get; set; }

        /// <summary>
        /// IsContractModification and IsProcurementContract are plain bools that default to false
        /// when unset.
        /// </summary>
        [MessageBodyMember]
        public bool IsContractModification { get; set; }

        [MessageBodyMember]
        public bool IsProcurementContract { get; set; }

        /// <summary>
        /// Plain int, so an unset order number is sent as 0.
        /// </summary>
        [MessageBodyMember]
        public int OrderNumber { get; set; }

        [MessageBodyMember]
        public string ProcurementContractUniqueIdentifier { get; set; }
    }
}
