/*
 * Request message for taking contracting authorities off a buyer catalog, naming the catalog by id
 * and the authorities by a list of ids.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class RemoveContractingAuthoritiesFromBuyerCatalogRequestMessage : RequestMessageDataContract
    {
        public RemoveContractingAuthoritiesFromBuyerCatalogRequestMessage()
        {
        }

        public RemoveContractingAuthoritiesFromBuyerCatalogRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public RemoveContractingAuthoritiesFromBuyerCatalogRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long BuyerCatalogId { get; set; }

        /// <summary>
        /// Empty, null or repeated ids are not checked here; the catalog id beside it is a plain
        /// long and reads 0 when unset.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<long> ContractingAuthoritiesIdList { get; set; }
    }
}
