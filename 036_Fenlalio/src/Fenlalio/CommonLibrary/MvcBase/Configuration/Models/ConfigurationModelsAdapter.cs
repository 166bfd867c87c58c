using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Configuration;

namespace Fenlalio.CommonLibrary.MvcBase.Configuration.Models
{
    /// <summary>The configured nodes' contracts into their screen models.</summary>
    public static class ConfigurationModelsAdapter
    {
        public static NodeConfigurationModel Transform(NodeConfigurationModel model, NodeConfigurationCommonDataDataContract dc)
        {
            if (dc == null)
                return model;
            model = model ?? new NodeConfigurationModel();
            model.Id.Value = dc.Id;
            model.Name.Value = dc.Name;
            model.NodeUniqueId.Value = dc.NodeUniqueId;
            return model;
        }

        public static NodeBase<NodeConfigurationModelValueNode> Transform(NodeBase<NodeConfigurationModelValueNode> list, CustomListDataContract<NodeConfigurationCommonDataDataContract> dcs)
        {
            var result = new NodeBase<NodeConfigurationModelValueNode>();
            if (dcs != null && dcs.Items != null)
                foreach (NodeConfigurationCommonDataDataContract dc in dcs.Items)
                    result.Add(new NodeConfigurationModelValueNode(Transform(null, dc)));
            return result;
        }
    }
}
