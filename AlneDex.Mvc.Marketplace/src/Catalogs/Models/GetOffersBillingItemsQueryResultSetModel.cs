/*
 * One billing row of an offer, keyed by the 64-bit OfferId rather than by names, with the billing
 * item's measure unit, the price list value and the currency code.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Catalogs.Models
{
    [Serializable]
    public class GetOffersBillingItemsQueryResultSetModel : MVCModelBase
    {
        public GetOffersBillingItemsQueryResultSetModel()
        {
            // Only this id ties the row to its offer; no offer name is kept.
            AddChildNode(OfferId = new Int64ValueNode());
            AddChildNode(BillingItemMeasureUnit = new BillingItemMeasureUnitValueNode());
            AddChildNode(PriceListItemValue = new DecimalValueNode());
            AddChildNode(CurrencyCode = new StringValueNode());
        }

        public virtual Int64ValueNode OfferId { get; protected set; }
        public virtual BillingItemMeasureUnitValueNode BillingItemMeasureUnit { get; protected set; }
        public virtual DecimalValueNode PriceListItemValue { get; protected set; }
        public virtual StringValueNode CurrencyCode { get; protected set; }
    }
}
