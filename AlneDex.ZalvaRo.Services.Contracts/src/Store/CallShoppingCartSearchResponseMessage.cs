/*
 * WCF reply to CallShoppingCartSearch that holds the result rows as one list of
 * ShoppingCartSearchQueryResultSetDataContract.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Catalogs;

namespace AlneDex.ZalvaRo.Services.Contracts.Store
{
    [MessageContract]
    public class CallShoppingCartSearchResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<ShoppingCartSearchQueryResultSetDataContract> QueryResult { get; set; }
    }
}
