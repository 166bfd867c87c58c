/*
 * Wraps a GetOffersBillingItemsQueryResultSetModel row in a value node, so it can sit in a
 * collection; one constructor passes the row, the other none.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Catalogs.Models
{
    [Serializable]
    public class GetOffersBillingItemsQueryResultSetModelValueNode : MVCModelValueNodeBase<GetOffersBillingItemsQueryResultSetModel>
    {
        public GetOffersBillingItemsQueryResultSetModelValueNode()
        {
        }

        public GetOffersBillingItemsQueryResultSetModelValueNode(GetOffersBillingItemsQueryResultSetModel value) : base(value)
        {
        }
    }
}
