/*
 * Reply to contract document removal, split into documents to refresh, sent as full
 * ContractDocument entries, and ids of documents to remove, plus a success flag.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class RemoveContractDocumentsResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ContractDocument> ContractDocumentsToRefresh { get; set; }

        /// <summary>
        /// Uses CustomListDataContract of long rather than the plain list type used for the refresh
        /// list.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> ContractDocumentsToRemove { get; set; }

        [MessageBodyMember]
        public bool Success { get; set; }
    }
}
