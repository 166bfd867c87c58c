/*
 * Converts service data contracts for year fractions and marketplace content items into tree
 * models. List overloads create the target node when it is null, return it at once for a null
 * source, and otherwise append one wrapped node per contract item, converting each through the
 * single-item overload with a null target so every item gets a fresh model. Single-item overloads
 * check the source first: a null source returns the target as given, even null; otherwise the
 * target is created if needed and contract fields are copied into its node values.
 */
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Common;

namespace AlneDex.Mvc.Marketplace.Common.Models
{
    /// <summary>
    /// Turns the service's data contracts into the screens' models; a list is added to the given
    /// node (a new one when null).
    /// </summary>
    public static partial class CommonModelsAdapter
    {
        /// <summary>The year fractions the service offers, added to the list (a new one when null).</summary>
        public static NodeBase<YearFractionsLovValueNode> Transform(NodeBase<YearFractionsLovValueNode> target, CustomListDataContract<YearFractionsLovDataContract> source)
        {
            // Creating the target before the source check means the list overloads never return
            // null.
            target = target ?? new NodeBase<YearFractionsLovValueNode>();
            if (source == null)
                return target;
            // Nodes are appended after any children the target already holds; nothing is cleared
            // first.
            foreach (var item in source)
                target.AddChildNode(new YearFractionsLovValueNode(item));
            return target;
        }

        public static MarketplaceContentItemModel Transform(MarketplaceContentItemModel target, MarketplaceContentItemDataContract source)
        {
            // Transform(null, null) therefore returns null, and a null source leaves a given
            // target untouched.
            if (source == null)
                return target;
            target = target ?? new MarketplaceContentItemModel();
            target.Id.Value = source.Id;
            target.Code.Value = source.Code;
            target.Name.Value = source.Name;
            target.Description.Value = source.Description;
            target.HTMLCode.Value = source.HTMLCode;
            // Each key goes through CultureInfo.GetCultureInfo, which throws for a culture name it
            // does not recognise, so one bad key aborts the copy with the model half filled.
            if (source.HTMLCodeValues != null)
                foreach (var text in source.HTMLCodeValues)
                    target.HTMLCode.Texts.SetValueFromCulture(System.Globalization.CultureInfo.GetCultureInfo(text.Key), text.Value);
            target.Target.Value = source.Target;
            target.ByOffer.Value = source.ByOffer;
            target.ByMarket.Value = source.ByMarket;
            // MarketIds gets a new node on every call instead of being appended to, so a reused
            // target holds exactly the contract's ids, none when the contract list is null;
            // OfferIds below works the same way.
            target.MarketIds.Value = new NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
            if (source.MarketIds != null)
                foreach (long id in source.MarketIds)
                    target.MarketIds.Value.AddChildNode(new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode(id));
            target.OfferIds.Value = new NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
            if (source.OfferIds != null)
                foreach (long id in source.OfferIds)
                    target.OfferIds.Value.AddChildNode(new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode(id));
            return target;
        }

        public static NodeBase<MarketplaceContentItemModelValueNode> Transform(NodeBase<MarketplaceContentItemModelValueNode> target, CustomListDataContract<MarketplaceContentItemDataContract> source)
        {
            target = target ?? new NodeBase<MarketplaceContentItemModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
                target.AddChildNode(new MarketplaceContentItemModelValueNode(Transform(null, item)));
            return target;
        }

        public static MarketplaceContentItemSearchQueryResultSetModel Transform(MarketplaceContentItemSearchQueryResultSetModel target, MarketplaceContentItemSearchQueryResultSetDataContract source)
        {
            if (source == null)
                return target;
            target = target ?? new MarketplaceContentItemSearchQueryResultSetModel();
            // Only Code and Name are copied; the row's Id and Description are not set here.
            target.Code.Value = source.Code;
            target.Name.Value = source.Name;
            return target;
        }

        public static NodeBase<MarketplaceContentItemSearchQueryResultSetModelValueNode> Transform(NodeBase<MarketplaceContentItemSearchQueryResultSetModelValueNode> target, CustomListDataContract<MarketplaceContentItemSearchQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<MarketplaceContentItemSearchQueryResultSetModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
                target.AddChildNode(new MarketplaceContentItemSearchQueryResultSetModelValueNode(Transform(null, item)));
            return target;
        }

        public static MarketplaceContentItemSearchQueryParametersModel Transform(MarketplaceContentItemSearchQueryParametersModel target, MarketplaceContentItemSearchQueryParametersDataContract source)
        {
            if (source == null)
                return target;
            target = target ?? new MarketplaceContentItemSearchQueryParametersModel();
            // A missing order leaves the target's current OrderParam as it was.
            if (source.OrderParam.HasValue)
                target.OrderParam.Value = source.OrderParam.Value;
            return target;
        }

        public static NodeBase<MarketplaceContentItemSearchQueryParametersModelValueNode> Transform(NodeBase<MarketplaceContentItemSearchQueryParametersModelValueNode> target, CustomListDataContract<MarketplaceContentItemSearchQueryParametersDataContract> source)
        {
            target = target ?? new NodeBase<MarketplaceContentItemSearchQueryParametersModelValueNode>();
            if (source == null)
                return target;
            // Appends in source order: three contracts added to a node already holding two give
            // five children.
            foreach (var item in source)
                target.AddChildNode(new MarketplaceContentItemSearchQueryParametersModelValueNode(Transform(null, item)));
            return target;
        }
    }
}
