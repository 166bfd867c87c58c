/*
 * Copies administration service data contracts field by field into the tree models the
 * administration screens bind to. List overloads build one model per contract item, wrap it in its
 * value node and append it under a NodeBase; single-object overloads fill the fields of one model.
 * Every overload works on the target it is given and returns it, so a caller may pass an existing
 * node or model, or null for a new one, while a null source returns the target untouched. Only the
 * two search result overloads carry the service's paging flag over.
 */
using AlneDex.Services.Community.Contracts.Administration;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Mvc.Community.Administration.Models
{
    /// <summary>
    /// Turns the administration service's data contracts into the screens' models; a list is
    /// added to the given node (a new one when null).
    /// </summary>
    public static class AdministrationModelsAdapter
    {
        /// <summary>
        /// Relying parties get Id, Name and Realm; the node's HasMoreChildNodes is left alone.
        /// </summary>
        public static NodeBase<RelyingPartyModelValueNode> Transform(NodeBase<RelyingPartyModelValueNode> target, CustomListDataContract<RelyingPartyDataContract> source)
        {
            // The null target is replaced before the null-source check, so even a call with both
            // arguments null returns an empty node, never null.
            target = target ?? new NodeBase<RelyingPartyModelValueNode>();
            if (source == null)
                return target;
            // Items are appended in the source's enumeration order; this code removes nothing from
            // the target, so children it already holds stay in place.
            foreach (var item in source)
            {
                var relyingParty = new RelyingPartyModel();
                relyingParty.Id.Value = item.Id;
                relyingParty.Name.Value = item.Name;
                relyingParty.Realm.Value = item.Realm;
                target.AddChildNode(new RelyingPartyModelValueNode(relyingParty));
            }
            return target;
        }

        /// <summary>
        /// Market search hits get Id, Code, Name, ResponsibleName and State.
        /// </summary>
        public static NodeBase<MarketSearchQueryResultSetModelValueNode> Transform(NodeBase<MarketSearchQueryResultSetModelValueNode> target, CustomListDataContract<MarketSearchQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<MarketSearchQueryResultSetModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
            {
                var market = new MarketSearchQueryResultSetModel();
                market.Id.Value = item.Id;
                market.Code.Value = item.Code;
                market.Name.Value = item.Name;
                market.ResponsibleName.Value = item.ResponsibleName;
                market.State.Value = item.State;
                target.AddChildNode(new MarketSearchQueryResultSetModelValueNode(market));
            }
            // Copied from HasMoreEntities after the loop; the early return on a null source skips
            // it, so the flag then keeps whatever value the target had.
            target.HasMoreChildNodes = source.HasMoreEntities;
            return target;
        }

        /// <summary>
        /// All eight parameters, the StartIdx and EndIdx window and OrderParam included, overwrite
        /// the target's values, so a null string in the contract becomes a null Value.
        /// </summary>
        public static MarketSearchQueryParametersModel Transform(MarketSearchQueryParametersModel target, MarketSearchQueryParametersDataContract source)
        {
            target = target ?? new MarketSearchQueryParametersModel();
            if (source == null)
                return target;
            target.AllWords2Search.Value = source.AllWords2Search;
            target.Code.Value = source.Code;
            target.Name.Value = source.Name;
            target.ResponsibleName.Value = source.ResponsibleName;
            target.State.Value = source.State;
            target.StartIdx.Value = source.StartIdx;
            target.EndIdx.Value = source.EndIdx;
            target.OrderParam.Value = source.OrderParam;
            return target;
        }

        /// <summary>
        /// Portal search hits get Id, Code, Type, Name and State; the paging flag is handled as in
        /// the market search overload.
        /// </summary>
        public static NodeBase<PortalSearchQueryResultSetModelValueNode> Transform(NodeBase<PortalSearchQueryResultSetModelValueNode> target, CustomListDataContract<PortalSearchQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<PortalSearchQueryResultSetModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
            {
                var portal = new PortalSearchQueryResultSetModel();
                portal.Id.Value = item.Id;
                portal.Code.Value = item.Code;
                portal.Type.Value = item.Type;
                portal.Name.Value = item.Name;
                portal.State.Value = item.State;
                target.AddChildNode(new PortalSearchQueryResultSetModelValueNode(portal));
            }
            target.HasMoreChildNodes = source.HasMoreEntities;
            return target;
        }

        /// <summary>
        /// Mirrors the market parameters overload, except that Description is copied where markets
        /// have ResponsibleName.
        /// </summary>
        public static PortalSearchQueryParametersModel Transform(PortalSearchQueryParametersModel target, PortalSearchQueryParametersDataContract source)
        {
            target = target ?? new PortalSearchQueryParametersModel();
            if (source == null)
                return target;
            target.AllWords2Search.Value = source.AllWords2Search;
            target.Code.Value = source.Code;
            target.Name.Value = source.Name;
            target.Description.Value = source.Description;
            target.State.Value = source.State;
            target.StartIdx.Value = source.StartIdx;
            target.EndIdx.Value = source.EndIdx;
            target.OrderParam.Value = source.OrderParam;
            return target;
        }

        /// <summary>
        /// Market drop-down entries fill only Id, Code and Name; the model's other nodes keep the
        /// values a new MarketModel starts with.
        /// </summary>
        public static NodeBase<MarketModelValueNode> Transform(NodeBase<MarketModelValueNode> target, CustomListDataContract<MarketDropDownDataContract> source)
        {
            target = target ?? new NodeBase<MarketModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
            {
                var market = new MarketModel();
                market.Id.Value = item.Id;
                market.Code.Value = item.Code;
                market.Name.Value = item.Name;
                target.AddChildNode(new MarketModelValueNode(market));
            }
            return target;
        }

        /// <summary>
        /// Fills all ten MarketModel fields, VersionNumber included, which MarketModel.Persist
        /// sends back on update; a model loaded with Id 17 is therefore updated, not created, when
        /// persisted.
        /// </summary>
        public static MarketModel Transform(MarketModel target, MarketDataContract source)
        {
            target = target ?? new MarketModel();
            if (source == null)
                return target;
            target.Id.Value = source.Id;
            target.Name.Value = source.Name;
            target.Code.Value = source.Code;
            target.Description.Value = source.Description;
            target.DefaultLegalFrameworkUID.Value = source.DefaultLegalFrameworkUID;
            target.ResponsibleUserId.Value = source.ResponsibleUserId;
            target.DefaultSkinId.Value = source.DefaultSkinId;
            target.WorldWide.Value = source.WorldWide;
            target.ActivationState.Value = source.ActivationState;
            target.VersionNumber.Value = source.VersionNumber;
            return target;
        }

        /// <summary>
        /// Skin drop-down entries, filled with Id, Code and Name like the market drop-down.
        /// </summary>
        public static NodeBase<SkinModelValueNode> Transform(NodeBase<SkinModelValueNode> target, CustomListDataContract<SkinDropDownDataContract> source)
        {
            target = target ?? new NodeBase<SkinModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
            {
                var skin = new SkinModel();
                skin.Id.Value = item.Id;
                skin.Code.Value = item.Code;
                skin.Name.Value = item.Name;
                target.AddChildNode(new SkinModelValueNode(skin));
            }
            return target;
        }

        /// <summary>
        /// Besides the field copies, this seeds OriginalValue on MandatorySkinId and MarketsIds.
        /// </summary>
        public static PortalModel Transform(PortalModel target, PortalDataContract source)
        {
            target = target ?? new PortalModel();
            if (source == null)
                return target;
            target.Id.Value = source.Id;
            target.Code.Value = source.Code;
            target.Name.Value = source.Name;
            target.Description.Value = source.Description;
            target.MandatorySkinId.Value = source.MandatorySkinId;
            target.MandatorySkinId.OriginalValue = source.MandatorySkinId;
            target.DefaultSkinId.Value = source.DefaultSkinId;
            // Only the contract's ExistingAggregationIds are read, its new and deleted id lists
            // are not; a null MarketsIds or null id list still yields an empty node, not null.
            var markets = new NodeBase<Int64ValueNode>();
            if (source.MarketsIds != null && source.MarketsIds.ExistingAggregationIds != null)
                foreach (long id in source.MarketsIds.ExistingAggregationIds)
                    markets.AddChildNode(new Int64ValueNode(id));
            // Value and OriginalValue both receive this node. PortalModel.Persist sends ids in
            // Value only as new, ids in both as existing and ids in OriginalValue only as deleted:
            // read {1, 2} and edited to {2, 3} gives new {3}, existing {2}, deleted {1}.
            target.MarketsIds.Value = markets;
            target.MarketsIds.OriginalValue = markets;
            target.State.Value = source.State;
            target.Type.Value = source.Type;
            target.MainCategorizationSystem.Value = source.MainCategorizationSystem;
            target.PublicSearchCategorizationSystem.Value = source.PublicSearchCategorizationSystem;
            target.DefaultCountryCode.Value = source.DefaultCountryCode;
            target.HasDefaultCountryCode.Value = source.HasDefaultCountryCode;
            // The version read here is what PortalModel.Persist sends with an update.
            target.VersionNumber.Value = source.VersionNumber;
            return target;
        }

        /// <summary>
        /// Active markets get MarketId, MarketCode and MarketName per item; no paging flag is set.
        /// </summary>
        public static NodeBase<MarketGetActiveMarketsQueryResultSetModelValueNode> Transform(NodeBase<MarketGetActiveMarketsQueryResultSetModelValueNode> target, CustomListDataContract<MarketGetActiveMarketsQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<MarketGetActiveMarketsQueryResultSetModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
            {
                var market = new MarketGetActiveMarketsQueryResultSetModel();
                market.MarketId.Value = item.MarketId;
                market.MarketCode.Value = item.MarketCode;
                market.MarketName.Value = item.MarketName;
                target.AddChildNode(new MarketGetActiveMarketsQueryResultSetModelValueNode(market));
            }
            return target;
        }
    }
}
