using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>
    /// Fills the tendering screens' models from the service's data contracts.
    /// </summary>
    public static class TenderingModelsAdapter
    {
        public static UserTaskModel Transform(UserTaskModel target, UserTaskDataContract source)
        {
            target = target ?? new UserTaskModel();
            target.Id.Value = source.Id;
            target.State.Value = source.State;
            target.PerformerComments.Value = source.PerformerComments;
            return target;
        }

        public static NodeBase<UserTaskModelValueNode> Transform(NodeBase<UserTaskModelValueNode> target, CustomListDataContract<UserTaskDataContract> source)
        {
            target = target ?? new NodeBase<UserTaskModelValueNode>();
            foreach (var item in source)
                target.Add(new UserTaskModelValueNode(Transform(null, item)));
            return target;
        }
    }
}
