/*
 * Converts event data contracts into event models through two mutually recursive Transform
 * overloads. The list overload converts each contract into a fresh model and appends it wrapped in
 * a value node. The single overload copies the scalar fields and recurses into the child events
 * through the list overload. Both create the target when it is null and return it untouched when
 * source is null.
 */
using AlneDex.CommonBusiness.Services.Contracts.Events;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.CommonBusiness.Mvc.Events.Models
{
    /// <summary>
    /// Turns the events' data contracts into the screens' models (the directory's latest updates wall); a list is
    /// added to the given node (a new one when null).
    /// </summary>
    public static class EventsModelsAdapter
    {
        public static NodeBase<BusinessEventModelValueNode> Transform(NodeBase<BusinessEventModelValueNode> target, CustomListDataContract<BusinessEventDataContract> source)
        {
            target = target ?? new NodeBase<BusinessEventModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
                target.AddChildNode(new BusinessEventModelValueNode(Transform(null, item)));
            // Copies the contract's HasMoreEntities flag so the node reports whether more events
            // exist beyond those appended.
            target.HasMoreChildNodes = source.HasMoreEntities;
            return target;
        }

        public static BusinessEventModel Transform(BusinessEventModel target, BusinessEventDataContract source)
        {
            target = target ?? new BusinessEventModel();
            if (source == null)
                return target;
            target.Id.Value = source.Id;
            target.UniqueIdentifier.Value = source.UniqueIdentifier;
            target.Label.Value = source.Label;
            target.EffectiveDate.Value = source.EffectiveDate;
            target.AuthorLoginName.Value = source.AuthorLoginName;
            target.AuthorCompanyCode.Value = source.AuthorCompanyCode;
            // The existing ChildEvents value is passed on and appended to; when the contract has
            // no child list, the node is left as it was.
            if (source.ChildEvents != null)
                target.ChildEvents.Value = Transform(target.ChildEvents.Value, source.ChildEvents);
            return target;
        }
    }
}
