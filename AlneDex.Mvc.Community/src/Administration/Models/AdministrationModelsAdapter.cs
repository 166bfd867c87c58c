using AlneDex.Services.Community.Contracts.Administration;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Mvc.Community.Administration.Models
{
    /// <summary>
    /// Turns the administration service's data contracts into the screens' models; a list is
    /// added to the given node (a new one when null).
    /// </summary>
    public static class AdministrationModelsAdapter
    {
        public static NodeBase<RelyingPartyModelValueNode> Transform(NodeBase<RelyingPartyModelValueNode> target, CustomListDataContract<RelyingPartyDataContract> source)
        {
            target = target ?? new NodeBase<RelyingPartyModelValueNode>();
            if (source == null)
                return target;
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
    }
}
