/*
 * Wraps a GetOfferBillingItemsQueryResultSetModel row in a value node so it can be a child or
 * collection item; one constructor takes the row, one none.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Catalogs.Models
{
    [Serializable]
    public class GetOfferBillingItemsQueryResultSetModelValueNode : MVCModelValueNodeBase<GetOfferBillingItemsQueryResultSetModel>
    {
        public GetOfferBillingItemsQueryResultSetModelValueNode()
        {
        }

        public GetOfferBillingItemsQueryResultSetModelValueNode(GetOfferBillingItemsQueryResultSetModel value) : base(value)
        {
        }
    }
}
