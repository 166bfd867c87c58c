/*
 * Reply body for the catalog supplier reply save. It returns the CatalogSupplierData and the reply
 * division container for the caller to refresh, under names that mirror the request's ToUpdate
 * members.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SaveCatalogSupplierReplyDataResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.CatalogSupplierData CatalogSupplierToRefresh { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer ReplyDivisionToRefresh { get; set; }
    }
}
