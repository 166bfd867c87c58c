/*
 * WCF request message for creating a procurement contract modification detail that removes a
 * document. The document is given by numeric id, together with a flag and a sales contract
 * modification entity.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateProcurementContractModificationDetailForRemoveDocumentRequestMessage : RequestMessageDataContract
    {
        public CreateProcurementContractModificationDetailForRemoveDocumentRequestMessage()
        {
        }

        public CreateProcurementContractModificationDetailForRemoveDocumentRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CreateProcurementContractModificationDetailForRemoveDocumentRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Plain long, so an unset id goes out as 0.
        /// </summary>
        [MessageBodyMember]
        public long DocumentRemoveId { get; set; }

        /// <summary>
        /// False unless the sender sets it.
        /// </summary>
        [MessageBodyMember]
        public bool RemoveFinalDocument { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.SalesContractModification SalesContractModification { get; set; }
    }
}
