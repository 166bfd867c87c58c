/*
 * Copies the Quanotec service's contracts into the screens' models through four Transform
 * overloads, picked by the arguments' types. Each list overload appends one value node per
 * contract row to the target node and then copies the paging flag. It hands the field copying to
 * the matching row overload with a null target, so every row gets a new model. The list overloads
 * always return a node. The row overloads return the target untouched, which may be null, when the
 * source is null.
 */
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Quanotec;

namespace AlneDex.Mvc.Community.Quanotec.Models
{
    /// <summary>
    /// Turns the community Quanotec data contracts into the security management screen's models. A row is copied into the given model (a new one when null); a list is added to the given
    /// node (a new one when null).
    /// </summary>
    public static class QuanotecModelsAdapter
    {
        public static NodeBase<GetInvitedPartiesQueryResultSetModelValueNode> Transform(NodeBase<GetInvitedPartiesQueryResultSetModelValueNode> target, CustomListDataContract<GetInvitedPartiesQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<GetInvitedPartiesQueryResultSetModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
                target.AddChildNode(new GetInvitedPartiesQueryResultSetModelValueNode(Transform((GetInvitedPartiesQueryResultSetModel)null, item)));
            // Set after the loop: for example, 50 rows with more waiting on the server give 50 new
            // children and HasMoreChildNodes true.
            target.HasMoreChildNodes = source.HasMoreEntities;
            return target;
        }

        public static GetInvitedPartiesQueryResultSetModel Transform(GetInvitedPartiesQueryResultSetModel target, GetInvitedPartiesQueryResultSetDataContract source)
        {
            // The null check comes before the allocation, unlike in the list overloads, so a null
            // source with a null target returns null.
            if (source == null)
                return target;
            target = target ?? new GetInvitedPartiesQueryResultSetModel();
            target.CompanyCode.Value = source.CompanyCode;
            target.Name.Value = source.Name;
            target.VAT.Value = source.VAT;
            target.InvitationType.Value = source.InvitationType;
            target.InvitationDateTime.Value = source.InvitationDateTime;
            target.MKTConfiguration.Value = source.MKTConfiguration;
            return target;
        }

        public static NodeBase<MarketplaceConfigGetAllQueryResultSetModelValueNode> Transform(NodeBase<MarketplaceConfigGetAllQueryResultSetModelValueNode> target, CustomListDataContract<MarketplaceConfigGetAllQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<MarketplaceConfigGetAllQueryResultSetModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
                target.AddChildNode(new MarketplaceConfigGetAllQueryResultSetModelValueNode(Transform((MarketplaceConfigGetAllQueryResultSetModel)null, item)));
            target.HasMoreChildNodes = source.HasMoreEntities;
            return target;
        }

        public static MarketplaceConfigGetAllQueryResultSetModel Transform(MarketplaceConfigGetAllQueryResultSetModel target, MarketplaceConfigGetAllQueryResultSetDataContract source)
        {
            // Same order as the invited party overload: a null source returns the target exactly
            // as passed.
            if (source == null)
                return target;
            target = target ?? new MarketplaceConfigGetAllQueryResultSetModel();
            target.Code.Value = source.Code;
            target.Name.Value = source.Name;
            target.BaseServiceURL.Value = source.BaseServiceURL;
            return target;
        }
    }
}
