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

        /// <summary>A node as the dashboard's contracts carry it, into its model (updated in place when given).</summary>
        public static NodeConfigurationModel Transform(NodeConfigurationModel model, NodeConfigurationDataContract dc)
        {
            if (dc == null)
                return model;
            model = model ?? new NodeConfigurationModel();
            model.Id.Value = dc.Id;
            model.Name.Value = dc.Name;
            model.NodeUniqueId.Value = dc.NodeUniqueId;
            return model;
        }

        /// <summary>A node model into the contract the dashboard's items carry (null stays null).</summary>
        public static NodeConfigurationDataContract Transform(NodeConfigurationModel model)
        {
            if (model == null)
                return null;
            return new NodeConfigurationDataContract
            {
                Id = model.Id.Value.GetValueOrDefault(),
                Name = model.Name.Value,
                NodeUniqueId = model.NodeUniqueId.Value
            };
        }

        /// <summary>A node model into the contract the jobs service's requests carry as their target node (null stays null).</summary>
        public static NodeConfigurationCommonDataDataContract TransformToCommonData(NodeConfigurationModel model)
        {
            if (model == null)
                return null;
            return new NodeConfigurationCommonDataDataContract
            {
                Id = model.Id.Value.GetValueOrDefault(),
                Name = model.Name.Value,
                NodeUniqueId = model.NodeUniqueId.Value
            };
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
