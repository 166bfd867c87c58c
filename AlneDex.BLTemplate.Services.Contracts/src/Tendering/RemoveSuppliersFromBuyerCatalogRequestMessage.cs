/*
 * Request contract naming a buyer catalog by numeric id and the supplier ids to remove from it.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class RemoveSuppliersFromBuyerCatalogRequestMessage : RequestMessageDataContract
    {
        public RemoveSuppliersFromBuyerCatalogRequestMessage()
        {
        }

        public RemoveSuppliersFromBuyerCatalogRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public RemoveSuppliersFromBuyerCatalogRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Plain long: a catalog id that is never set is sent as 0.
        /// </summary>
        [MessageBodyMember]
        public long BuyerCatalogId { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<long> SupplierIdList { get; set; }
    }
}
