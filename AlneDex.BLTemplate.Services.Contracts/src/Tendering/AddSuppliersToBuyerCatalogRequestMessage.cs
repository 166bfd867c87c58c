/*
 * Request contract that adds suppliers to a buyer catalog: the catalog id plus two
 * CustomList<long> id lists, one of company ids and one of lot ids.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AddSuppliersToBuyerCatalogRequestMessage : RequestMessageDataContract
    {
        public AddSuppliersToBuyerCatalogRequestMessage()
        {
        }

        public AddSuppliersToBuyerCatalogRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public AddSuppliersToBuyerCatalogRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Non-nullable long, so an unset catalog id holds 0.
        /// </summary>
        [MessageBodyMember]
        public long BuyerCatalogId { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<long> CompanyIdsList { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<long> LotsIdsList { get; set; }
    }
}
