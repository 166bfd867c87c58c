/*
 * Request body for saving supplier reply data on a catalog. It carries the CatalogSupplierData to
 * update and the BusinessItemOutlineContainer for the reply division as WCF message body members.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SaveCatalogSupplierReplyDataRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Leaves both body members null; the other two constructors hand an IRequestCaller or a
        /// RequestMessageInfo to the base instead.
        /// </summary>
        public SaveCatalogSupplierReplyDataRequestMessage()
        {
        }

        public SaveCatalogSupplierReplyDataRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SaveCatalogSupplierReplyDataRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.CatalogSupplierData CatalogSupplierToUpdate { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer ReplyDivisionToUpdate { get; set; }
    }
}
