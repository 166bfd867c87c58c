/*
 * WCF request message that pairs a catalog supplier data Id with a lot identifier string. Its
 * constructors only forward a caller or request info to the base contract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetLotQuotationStatusRequestMessage : RequestMessageDataContract
    {
        public GetLotQuotationStatusRequestMessage()
        {
        }

        public GetLotQuotationStatusRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetLotQuotationStatusRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Both fields are always sent. An unset Id goes as 0 and an unset LotIdentifier goes as
        /// null.
        /// </summary>
        [MessageBodyMember]
        public long CatalogSupplierDataId { get; set; }

        [MessageBodyMember]
        public string LotIdentifier { get; set; }
    }
}
