/*
 * Request for deleting attachment documents of a procurement contract modification. It has the
 * same Ids and Parent members as the contract attachment request, plus the modification's id.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class DeleteProcurementContractModificationAttachmentsDocumentsRequestMessage : RequestMessageDataContract
    {
        public DeleteProcurementContractModificationAttachmentsDocumentsRequestMessage()
        {
        }

        public DeleteProcurementContractModificationAttachmentsDocumentsRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DeleteProcurementContractModificationAttachmentsDocumentsRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<long> Ids { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Entities.Common.KeyValuePair Parent { get; set; }

        /// <summary>
        /// Non-nullable long, so it goes out as 0 when the caller leaves it unset.
        /// </summary>
        [MessageBodyMember]
        public long ProcurementContractModificationId { get; set; }
    }
}
