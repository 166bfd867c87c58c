/*
 * Request for deleting procurement contract attachment documents. It carries a list of ids and a
 * Parent key-value pair from the common library.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class DeleteProcurementContractAttachmentsDocumentsRequestMessage : RequestMessageDataContract
    {
        public DeleteProcurementContractAttachmentsDocumentsRequestMessage()
        {
        }

        public DeleteProcurementContractAttachmentsDocumentsRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DeleteProcurementContractAttachmentsDocumentsRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Reference-typed list, so it is null rather than empty unless the caller assigns it.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<long> Ids { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Entities.Common.KeyValuePair Parent { get; set; }
    }
}
