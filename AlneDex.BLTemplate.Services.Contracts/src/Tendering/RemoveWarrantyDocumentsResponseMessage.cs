/*
 * Response contract for warranty document removal. Besides Success, it returns the documents to
 * refresh as entities and the documents to remove as ids inside the CustomListDataContract
 * wrapper.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class RemoveWarrantyDocumentsResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool Success { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.WarrantyDocument> WarrantyDocumentsToRefresh { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> WarrantyDocumentsToRemove { get; set; }
    }
}
