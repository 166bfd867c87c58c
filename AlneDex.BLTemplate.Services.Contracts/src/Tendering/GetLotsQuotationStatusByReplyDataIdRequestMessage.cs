/*
 * WCF request message that carries one catalog supplier data Id. Its constructors forward nothing,
 * a caller or request info to the base request contract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetLotsQuotationStatusByReplyDataIdRequestMessage : RequestMessageDataContract
    {
        public GetLotsQuotationStatusByReplyDataIdRequestMessage()
        {
        }

        public GetLotsQuotationStatusByReplyDataIdRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetLotsQuotationStatusByReplyDataIdRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// This is a non-nullable long, so it is sent as 0 if the caller never assigns it.
        /// </summary>
        [MessageBodyMember]
        public long CatalogSupplierDataId { get; set; }
    }
}
