/*
 * Maps marketplace catalog data contracts onto model-tree objects and, for shopping carts, back
 * again. Single-item overloads check the source first: a null source returns the target unchanged,
 * possibly null, and only then is a missing target created and its fields copied. List overloads
 * never return null. They append one value node per item by calling the matching single-item
 * overload with a null target, so each entry gets its own model, or null for a null item. The
 * three enum-list overloads wrap values directly, and no overload here assigns HasMoreChildNodes.
 */
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using AlneDex.Services.Marketplace.Contracts.Common;

namespace AlneDex.Mvc.Marketplace.Catalogs.Models
{
    /// <summary>
    /// Turns the service's data contracts into the screens' models; a list is added to the given
    /// node (a new one when null).
    /// </summary>
    public static class CatalogsModelsAdapter
    {
        /// <summary>
        /// Offer: ten fields are copied. Example: Transform(null, null) returns null, Transform(m,
        /// null) returns m untouched, and Transform(null, offer) returns a new, filled OfferModel.
        /// </summary>
        public static OfferModel Transform(OfferModel target, OfferDataContract source)
        {
            // This check comes before the target is created, so a null source never allocates a
            // model and callers must allow a null result.
            if (source == null)
                return target;
            target = target ?? new OfferModel();
            // Each assignment overwrites a node's value, so a reused target loses its earlier
            // values for these ten fields only.
            target.Id.Value = source.Id;
            target.SerialNumber.Value = source.SerialNumber;
            target.Name.Value = source.Name;
            target.OneTimePrice.Value = source.OneTimePrice;
            target.MonthlyPrice.Value = source.MonthlyPrice;
            target.FidelizationPeriod.Value = source.FidelizationPeriod;
            target.FidelizationPeriodValue.Value = source.FidelizationPeriodValue;
            target.CurrencyCode.Value = source.CurrencyCode;
            target.Type.Value = source.Type;
            target.Description.Value = source.Description;
            return target;
        }

        /// <summary>
        /// Offer list: each item becomes an OfferModelValueNode around a freshly transformed model,
        /// and a null item yields a value node wrapping null.
        /// </summary>
        public static NodeBase<OfferModelValueNode> Transform(NodeBase<OfferModelValueNode> target, CustomListDataContract<OfferDataContract> source)
        {
            target = target ?? new NodeBase<OfferModelValueNode>();
            if (source == null)
                return target;
            // The null target forces a new model per item, so editing one entry never changes
            // another.
            foreach (var item in source)
                target.AddChildNode(new OfferModelValueNode(Transform(null, item)));
            return target;
        }

        /// <summary>
        /// Cart: seven scalar fields are copied first, and the item list is then extended only when
        /// the source carries an Items object.
        /// </summary>
        public static ShoppingCartModel Transform(ShoppingCartModel target, ShoppingCartDataContract source)
        {
            if (source == null)
                return target;
            // Reached only with a non-null source. An existing target is filled in place, so any
            // node not assigned below keeps its value, Items included when the source has no
            // Items.
            target = target ?? new ShoppingCartModel();
            // PriceCurrencyCode and CurrencyCode are two separate source fields, each copied to
            // its own node with no conversion between them.
            target.Id.Value = source.Id;
            target.CartState.Value = source.CartState;
            target.PriceCurrencyCode.Value = source.PriceCurrencyCode;
            target.CheckOutDate.Value = source.CheckOutDate;
            target.OneTimePrice.Value = source.OneTimePrice;
            target.MonthlyPrice.Value = source.MonthlyPrice;
            target.CurrencyCode.Value = source.CurrencyCode;
            if (source.Items != null)
            {
                // The cart's stored items (and any new ones it carries) as the item list.
                target.Items.Value = Transform(target.Items.Value, source.Items.ExistingEntities);
                // Both calls go to the item-list overload and append to the same node: the first
                // creates it when target.Items.Value is null, and the second reuses it. Example:
                // two existing and one new item give three children, existing first, and a null
                // NewEntities adds nothing. A reused target that already had items keeps them
                // ahead of these.
                target.Items.Value = Transform(target.Items.Value, source.Items.NewEntities);
            }
            return target;
        }

        /// <summary>The cart's data contract from the screen's model (null for none).</summary>
        public static ShoppingCartDataContract Transform(ShoppingCartModel source)
        {
            // In this direction a null model gives a null contract, not an empty one.
            if (source == null)
                return null;
            // Only the seven scalar values are copied. Items is not set here, so cart items are
            // not carried back by this method.
            return new ShoppingCartDataContract
            {
                Id = source.Id.Value,
                CartState = source.CartState.Value,
                PriceCurrencyCode = source.PriceCurrencyCode.Value,
                CheckOutDate = source.CheckOutDate.Value,
                OneTimePrice = source.OneTimePrice.Value,
                MonthlyPrice = source.MonthlyPrice.Value,
                CurrencyCode = source.CurrencyCode.Value,
            };
        }

        /// <summary>
        /// Cart list: each cart goes through the cart overload, items included when it carries
        /// them, into its own new model.
        /// </summary>
        public static NodeBase<ShoppingCartModelValueNode> Transform(NodeBase<ShoppingCartModelValueNode> target, CustomListDataContract<ShoppingCartDataContract> source)
        {
            target = target ?? new NodeBase<ShoppingCartModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
                target.AddChildNode(new ShoppingCartModelValueNode(Transform(null, item)));
            return target;
        }

        /// <summary>
        /// Cart item: Id, OfferId, Quantity and OfferDigitalSignGuid are copied, and a null source
        /// returns the target as given.
        /// </summary>
        public static ShoppingCartItemModel Transform(ShoppingCartItemModel target, ShoppingCartItemDataContract source)
        {
            if (source == null)
                return target;
            // The target is created only after the source check, like every single-item overload
            // in this class.
            target = target ?? new ShoppingCartItemModel();
            target.Id.Value = source.Id;
            target.OfferId.Value = source.OfferId;
            target.Quantity.Value = source.Quantity;
            // OfferDigitalSignGuid is copied unchanged; no matching signature is looked up here.
            target.OfferDigitalSignGuid.Value = source.OfferDigitalSignGuid;
            return target;
        }

        /// <summary>
        /// Item list used by the cart overload above. It appends, so calling it twice on one node
        /// accumulates entries from both sources.
        /// </summary>
        public static NodeBase<ShoppingCartItemModelValueNode> Transform(NodeBase<ShoppingCartItemModelValueNode> target, CustomListDataContract<ShoppingCartItemDataContract> source)
        {
            target = target ?? new NodeBase<ShoppingCartItemModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
                target.AddChildNode(new ShoppingCartItemModelValueNode(Transform(null, item)));
            return target;
        }

        /// <summary>
        /// Billing item of one offer: offer name, billing item name, price-list value and currency
        /// are copied.
        /// </summary>
        public static GetOfferBillingItemsQueryResultSetModel Transform(GetOfferBillingItemsQueryResultSetModel target, GetOfferBillingItemsQueryResultSetDataContract source)
        {
            if (source == null)
                return target;
            target = target ?? new GetOfferBillingItemsQueryResultSetModel();
            target.OfferName.Value = source.OfferName;
            target.BillingItemName.Value = source.BillingItemName;
            // PriceListItemValue and CurrencyCode are copied side by side, with no conversion or
            // rounding between them.
            target.PriceListItemValue.Value = source.PriceListItemValue;
            target.CurrencyCode.Value = source.CurrencyCode;
            return target;
        }

        /// <summary>
        /// Wraps each billing-item row in its own value node, in source order.
        /// </summary>
        public static NodeBase<GetOfferBillingItemsQueryResultSetModelValueNode> Transform(NodeBase<GetOfferBillingItemsQueryResultSetModelValueNode> target, CustomListDataContract<GetOfferBillingItemsQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<GetOfferBillingItemsQueryResultSetModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
                target.AddChildNode(new GetOfferBillingItemsQueryResultSetModelValueNode(Transform(null, item)));
            return target;
        }

        /// <summary>
        /// Billing item across offers: OfferId, measure unit, price-list value and currency are
        /// copied.
        /// </summary>
        public static GetOffersBillingItemsQueryResultSetModel Transform(GetOffersBillingItemsQueryResultSetModel target, GetOffersBillingItemsQueryResultSetDataContract source)
        {
            if (source == null)
                return target;
            target = target ?? new GetOffersBillingItemsQueryResultSetModel();
            target.OfferId.Value = source.OfferId;
            target.BillingItemMeasureUnit.Value = source.BillingItemMeasureUnit;
            target.PriceListItemValue.Value = source.PriceListItemValue;
            target.CurrencyCode.Value = source.CurrencyCode;
            return target;
        }

        /// <summary>
        /// Rows for all offers land in one flat node, and nothing groups them by OfferId.
        /// </summary>
        public static NodeBase<GetOffersBillingItemsQueryResultSetModelValueNode> Transform(NodeBase<GetOffersBillingItemsQueryResultSetModelValueNode> target, CustomListDataContract<GetOffersBillingItemsQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<GetOffersBillingItemsQueryResultSetModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
                target.AddChildNode(new GetOffersBillingItemsQueryResultSetModelValueNode(Transform(null, item)));
            return target;
        }

        /// <summary>
        /// Offer search row: six fields are copied, FileId and FileName among them.
        /// </summary>
        public static ZalvaRoOfferSearchQueryResultSetModel Transform(ZalvaRoOfferSearchQueryResultSetModel target, ZalvaRoOfferSearchQueryResultSetDataContract source)
        {
            if (source == null)
                return target;
            target = target ?? new ZalvaRoOfferSearchQueryResultSetModel();
            target.Id.Value = source.Id;
            target.Type.Value = source.Type;
            target.Name.Value = source.Name;
            target.Description.Value = source.Description;
            target.FileId.Value = source.FileId;
            target.FileName.Value = source.FileName;
            return target;
        }

        /// <summary>
        /// Search result list, with one node per row in source order.
        /// </summary>
        public static NodeBase<ZalvaRoOfferSearchQueryResultSetModelValueNode> Transform(NodeBase<ZalvaRoOfferSearchQueryResultSetModelValueNode> target, CustomListDataContract<ZalvaRoOfferSearchQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<ZalvaRoOfferSearchQueryResultSetModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
                target.AddChildNode(new ZalvaRoOfferSearchQueryResultSetModelValueNode(Transform(null, item)));
            return target;
        }

        public static PriceListItemModel Transform(PriceListItemModel target, PriceListItemDataContract source)
        {
            if (source == null)
                return target;
            return target ?? new PriceListItemModel();
        }

        /// <summary>
        /// Price-list item list: each entry wraps whatever the price-list-item overload above
        /// returns for that item.
        /// </summary>
        public static NodeBase<PriceListItemModelValueNode> Transform(NodeBase<PriceListItemModelValueNode> target, CustomListDataContract<PriceListItemDataContract> source)
        {
            target = target ?? new NodeBase<PriceListItemModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
                target.AddChildNode(new PriceListItemModelValueNode(Transform(null, item)));
            return target;
        }

        /// <summary>
        /// Market: only Id and Name are copied.
        /// </summary>
        public static GetMarketsQueryResultSetModel Transform(GetMarketsQueryResultSetModel target, GetMarketsQueryResultSetDataContract source)
        {
            if (source == null)
                return target;
            target = target ?? new GetMarketsQueryResultSetModel();
            target.Id.Value = source.Id;
            target.Name.Value = source.Name;
            return target;
        }

        /// <summary>
        /// One node per market, in source order.
        /// </summary>
        public static NodeBase<GetMarketsQueryResultSetModelValueNode> Transform(NodeBase<GetMarketsQueryResultSetModelValueNode> target, CustomListDataContract<GetMarketsQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<GetMarketsQueryResultSetModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
                target.AddChildNode(new GetMarketsQueryResultSetModelValueNode(Transform(null, item)));
            return target;
        }

        /// <summary>
        /// ClickedOn, Device, OfferName, OfferGuid and PSS are copied as they are.
        /// </summary>
        public static DigitalSignOfferModel Transform(DigitalSignOfferModel target, DigitalSignOfferDataContract source)
        {
            if (source == null)
                return target;
            target = target ?? new DigitalSignOfferModel();
            target.ClickedOn.Value = source.ClickedOn;
            target.Device.Value = source.Device;
            target.OfferName.Value = source.OfferName;
            target.OfferGuid.Value = source.OfferGuid;
            target.PSS.Value = source.PSS;
            return target;
        }

        /// <summary>
        /// Signature list, with one new model per item.
        /// </summary>
        public static NodeBase<DigitalSignOfferModelValueNode> Transform(NodeBase<DigitalSignOfferModelValueNode> target, CustomListDataContract<DigitalSignOfferDataContract> source)
        {
            target = target ?? new NodeBase<DigitalSignOfferModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
                target.AddChildNode(new DigitalSignOfferModelValueNode(Transform(null, item)));
            return target;
        }

        public static ShoppingCartSearchQueryResultSetModel Transform(ShoppingCartSearchQueryResultSetModel target, ShoppingCartSearchQueryResultSetDataContract source)
        {
            if (source == null)
                return target;
            return target ?? new ShoppingCartSearchQueryResultSetModel();
        }

        /// <summary>
        /// Cart search rows: each entry wraps whatever the row overload above returns for that
        /// item.
        /// </summary>
        public static NodeBase<ShoppingCartSearchQueryResultSetModelValueNode> Transform(NodeBase<ShoppingCartSearchQueryResultSetModelValueNode> target, CustomListDataContract<ShoppingCartSearchQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<ShoppingCartSearchQueryResultSetModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
                target.AddChildNode(new ShoppingCartSearchQueryResultSetModelValueNode(Transform(null, item)));
            return target;
        }

        /// <summary>
        /// Training session: id, name, start, finish and both seat counts are copied. FreeSeats
        /// comes from the source and is not worked out from TotalSeats here.
        /// </summary>
        public static TrainingSessionModel Transform(TrainingSessionModel target, TrainingSessionDataContract source)
        {
            if (source == null)
                return target;
            target = target ?? new TrainingSessionModel();
            target.Id.Value = source.Id;
            target.Name.Value = source.Name;
            target.Start.Value = source.Start;
            target.Finish.Value = source.Finish;
            target.TotalSeats.Value = source.TotalSeats;
            target.FreeSeats.Value = source.FreeSeats;
            return target;
        }

        /// <summary>
        /// Session list, with one node per session in source order.
        /// </summary>
        public static NodeBase<TrainingSessionModelValueNode> Transform(NodeBase<TrainingSessionModelValueNode> target, CustomListDataContract<TrainingSessionDataContract> source)
        {
            target = target ?? new NodeBase<TrainingSessionModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
                target.AddChildNode(new TrainingSessionModelValueNode(Transform(null, item)));
            return target;
        }

        public static ZalvaRoOfferSearchQueryParametersModel Transform(ZalvaRoOfferSearchQueryParametersModel target, ZalvaRoOfferSearchQueryParametersDataContract source)
        {
            if (source == null)
                return target;
            return target ?? new ZalvaRoOfferSearchQueryParametersModel();
        }

        /// <summary>
        /// Parameter list: each entry wraps the parameters overload's result for that item.
        /// </summary>
        public static NodeBase<ZalvaRoOfferSearchQueryParametersModelValueNode> Transform(NodeBase<ZalvaRoOfferSearchQueryParametersModelValueNode> target, CustomListDataContract<ZalvaRoOfferSearchQueryParametersDataContract> source)
        {
            target = target ?? new NodeBase<ZalvaRoOfferSearchQueryParametersModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
                target.AddChildNode(new ZalvaRoOfferSearchQueryParametersModelValueNode(Transform(null, item)));
            return target;
        }

        public static ShoppingCartSearchQueryParametersModel Transform(ShoppingCartSearchQueryParametersModel target, ShoppingCartSearchQueryParametersDataContract source)
        {
            if (source == null)
                return target;
            return target ?? new ShoppingCartSearchQueryParametersModel();
        }

        /// <summary>
        /// Cart search parameters follow the same pattern, one wrapped result per item.
        /// </summary>
        public static NodeBase<ShoppingCartSearchQueryParametersModelValueNode> Transform(NodeBase<ShoppingCartSearchQueryParametersModelValueNode> target, CustomListDataContract<ShoppingCartSearchQueryParametersDataContract> source)
        {
            target = target ?? new NodeBase<ShoppingCartSearchQueryParametersModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
                target.AddChildNode(new ShoppingCartSearchQueryParametersModelValueNode(Transform(null, item)));
            return target;
        }

        /// <summary>
        /// Enum list: each CatalogTargetTypeDataContract value is wrapped directly through
        /// CatalogTargetTypeValueNode's value constructor, with no model in between.
        /// </summary>
        public static NodeBase<CatalogTargetTypeValueNode> Transform(NodeBase<CatalogTargetTypeValueNode> target, CustomListDataContract<CatalogTargetTypeDataContract> source)
        {
            target = target ?? new NodeBase<CatalogTargetTypeValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
                target.AddChildNode(new CatalogTargetTypeValueNode(item));
            return target;
        }

        /// <summary>
        /// Offer types are wrapped the same way, one node per value.
        /// </summary>
        public static NodeBase<OfferTypeValueNode> Transform(NodeBase<OfferTypeValueNode> target, CustomListDataContract<OfferTypeDataContract> source)
        {
            target = target ?? new NodeBase<OfferTypeValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
                target.AddChildNode(new OfferTypeValueNode(item));
            return target;
        }

        /// <summary>
        /// Cart states are wrapped the same way, and duplicate values in the source give duplicate
        /// nodes.
        /// </summary>
        public static NodeBase<CartStateValueNode> Transform(NodeBase<CartStateValueNode> target, CustomListDataContract<CartStateDataContract> source)
        {
            target = target ?? new NodeBase<CartStateValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
                target.AddChildNode(new CartStateValueNode(item));
            return target;
        }

        /// <summary>
        /// Catalog row: Id and CatalogId are copied as two separate values, followed by the
        /// reference and the name.
        /// </summary>
        public static CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetModel Transform(CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetModel target, CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetDataContract source)
        {
            if (source == null)
                return target;
            target = target ?? new CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetModel();
            target.Id.Value = source.Id;
            target.CatalogId.Value = source.CatalogId;
            target.CatalogReference.Value = source.CatalogReference;
            target.CatalogName.Value = source.CatalogName;
            return target;
        }

        /// <summary>
        /// Catalog rows, with one fresh model per item.
        /// </summary>
        public static NodeBase<CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetModelValueNode> Transform(NodeBase<CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetModelValueNode> target, CustomListDataContract<CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
                target.AddChildNode(new CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetModelValueNode(Transform(null, item)));
            return target;
        }

        /// <summary>
        /// Offer-by-catalog row: Id, OfferId, OfferReference, OfferName and CatalogName are copied.
        /// </summary>
        public static OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModel Transform(OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModel target, OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetDataContract source)
        {
            if (source == null)
                return target;
            target = target ?? new OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModel();
            target.Id.Value = source.Id;
            target.OfferId.Value = source.OfferId;
            target.OfferReference.Value = source.OfferReference;
            target.OfferName.Value = source.OfferName;
            target.CatalogName.Value = source.CatalogName;
            return target;
        }

        /// <summary>
        /// One node per offer row, appended in source order.
        /// </summary>
        public static NodeBase<OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelValueNode> Transform(NodeBase<OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelValueNode> target, CustomListDataContract<OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
                target.AddChildNode(new OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelValueNode(Transform(null, item)));
            return target;
        }

        /// <summary>A price list from its drop-down form (id, name and the catalog it is tied to).</summary>
        public static PriceListModel Transform(PriceListModel target, PriceListDropDownDataContract source)
        {
            // A null source returns the target unchanged, so a caller passing an existing model
            // keeps its old values.
            if (source == null)
                return target;
            target = target ?? new PriceListModel();
            target.Id.Value = source.Id;
            target.Name.Value = source.Name;
            // AssociatedCatalogId is copied as given; nothing here checks it against any catalog.
            target.AssociatedCatalogId.Value = source.AssociatedCatalogId;
            return target;
        }

        /// <summary>
        /// Price lists in drop-down form, one PriceListModel per item, each filled with only the
        /// three fields above.
        /// </summary>
        public static NodeBase<PriceListModelValueNode> Transform(NodeBase<PriceListModelValueNode> target, CustomListDataContract<PriceListDropDownDataContract> source)
        {
            target = target ?? new NodeBase<PriceListModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
                target.AddChildNode(new PriceListModelValueNode(Transform(null, item)));
            return target;
        }
    }
}
