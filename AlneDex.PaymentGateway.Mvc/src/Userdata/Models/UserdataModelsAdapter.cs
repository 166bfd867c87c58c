using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.PaymentGateway.Services.Contracts.Userdata;

namespace AlneDex.PaymentGateway.Mvc.Userdata.Models
{
    /// <summary>
    /// Turns the service's data contracts into the screens' models; a list is added to the given
    /// node (a new one when null).
    /// </summary>
    public static class UserdataModelsAdapter
    {
        public static MBUserDataModel Transform(MBUserDataModel target, MBUserDataDataContract source)
        {
            if (source == null)
                return target;
            target = target ?? new MBUserDataModel();
            target.Entity.Value = source.Entity;
            target.Reference.Value = source.Reference;
            return target;
        }

        public static NodeBase<MBUserDataModelValueNode> Transform(NodeBase<MBUserDataModelValueNode> target, CustomListDataContract<MBUserDataDataContract> source)
        {
            target = target ?? new NodeBase<MBUserDataModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
                target.AddChildNode(new MBUserDataModelValueNode(Transform(null, item)));
            return target;
        }
    }
}
