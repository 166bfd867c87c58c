/*
 * Response to changing a boolean value on contract documents, with a success flag, the documents
 * to update and the contract document list version number.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ContractDocumentsChangeBooleanValueResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// An int, 0 when the service leaves it unset.
        /// </summary>
        [MessageBodyMember]
        public int ContractDocListVersionNumber { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ContractDocument> ContractDocumentsToUpdate { get; set; }

        [MessageBodyMember]
        public bool Success { get; set; }
    }
}
