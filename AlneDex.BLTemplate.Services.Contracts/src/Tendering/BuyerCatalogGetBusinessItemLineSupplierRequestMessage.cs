/*
 * Asks for the supplier name of one business item line in a buyer catalog, which is named by two
 * long ids.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class BuyerCatalogGetBusinessItemLineSupplierRequestMessage : RequestMessageDataContract
    {
        public BuyerCatalogGetBusinessItemLineSupplierRequestMessage()
        {
        }

        public BuyerCatalogGetBusinessItemLineSupplierRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public BuyerCatalogGetBusinessItemLineSupplierRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Neither id can be null, so a value of 0 here means the sender never set it.
        /// </summary>
        [MessageBodyMember]
        public long BuyerCatalogId { get; set; }

        [MessageBodyMember]
        public long LineId { get; set; }
    }
}
