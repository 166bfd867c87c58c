/*
 * One row of an offer's billing items: the offer and billing item as names, the price list value
 * as a decimal and the currency as a code string.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Catalogs.Models
{
    [Serializable]
    public class GetOfferBillingItemsQueryResultSetModel : MVCModelBase
    {
        public GetOfferBillingItemsQueryResultSetModel()
        {
            AddChildNode(OfferName = new StringValueNode());
            AddChildNode(BillingItemName = new StringValueNode());
            // Decimal keeps the price exact; it carries no currency, which comes only from
            // CurrencyCode.
            AddChildNode(PriceListItemValue = new DecimalValueNode());
            AddChildNode(CurrencyCode = new StringValueNode());
        }

        public virtual StringValueNode OfferName { get; protected set; }
        public virtual StringValueNode BillingItemName { get; protected set; }
        public virtual DecimalValueNode PriceListItemValue { get; protected set; }
        public virtual StringValueNode CurrencyCode { get; protected set; }
    }
}
