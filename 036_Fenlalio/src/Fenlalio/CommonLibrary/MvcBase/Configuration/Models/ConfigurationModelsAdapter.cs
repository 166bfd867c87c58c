/*
 * Copies node configuration, cache instance and deployed application data between service
 * contracts and the tree models the screens bind to. Single-item overloads take an optional model:
 * a null contract returns that model unchanged. Otherwise the model, or a new one when it is null,
 * receives the contract's fields and is returned. List overloads always return a new NodeBase,
 * wrapping each converted element in its value node, and give an empty list for a null contract
 * list or null Items. The model-to-contract methods return null for a null model.
 */
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Configuration;

namespace Fenlalio.CommonLibrary.MvcBase.Configuration.Models
{
    /// <summary>The configured nodes' contracts into their screen models.</summary>
    public static class ConfigurationModelsAdapter
    {
        /// <summary>
        /// Fills a node model from the common-data contract, the only one carrying
        /// CommonServiceBaseURL; fields it lacks keep an existing model's values.
        /// </summary>
        public static NodeConfigurationModel Transform(NodeConfigurationModel model, NodeConfigurationCommonDataDataContract dc)
        {
            // A null element passed in by a list overload comes back as null and is then wrapped
            // as a null model.
            if (dc == null)
                return model;
            // A given model is updated in place, so the caller's reference already holds the new
            // values.
            model = model ?? new NodeConfigurationModel();
            model.Id.Value = dc.Id;
            model.Name.Value = dc.Name;
            model.NodeUniqueId.Value = dc.NodeUniqueId;
            model.CommonServiceBaseURL.Value = dc.CommonServiceBaseURL;
            return model;
        }

        /// <summary>A node as the dashboard's contracts carry it, into its model (updated in place when given).</summary>
        public static NodeConfigurationModel Transform(NodeConfigurationModel model, NodeConfigurationDataContract dc)
        {
            if (dc == null)
                return model;
            model = model ?? new NodeConfigurationModel();
            // This contract has no base URL, so CommonServiceBaseURL on an existing model is left
            // as it was.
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
            // GetValueOrDefault maps an unset Id to 0; for example, a model whose Id node holds
            // null yields a contract with Id 0.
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
            // Uses the same null-to-0 Id mapping as above, but CommonServiceBaseURL is carried
            // too.
            return new NodeConfigurationCommonDataDataContract
            {
                Id = model.Id.Value.GetValueOrDefault(),
                Name = model.Name.Value,
                NodeUniqueId = model.NodeUniqueId.Value,
                CommonServiceBaseURL = model.CommonServiceBaseURL.Value
            };
        }

        /// <summary>
        /// Converts each common-data contract, in order, into a new model by passing null as the
        /// model to the single-item overload. Each model is wrapped in a
        /// NodeConfigurationModelValueNode, and the result is always a new list.
        /// </summary>
        public static NodeBase<NodeConfigurationModelValueNode> Transform(NodeBase<NodeConfigurationModelValueNode> list, CustomListDataContract<NodeConfigurationCommonDataDataContract> dcs)
        {
            var result = new NodeBase<NodeConfigurationModelValueNode>();
            if (dcs != null && dcs.Items != null)
                foreach (NodeConfigurationCommonDataDataContract dc in dcs.Items)
                    result.Add(new NodeConfigurationModelValueNode(Transform(null, dc)));
            return result;
        }

        /// <summary>A node in its short form (the operations support screen's node choice) into its model.</summary>
        public static NodeConfigurationModel Transform(NodeConfigurationModel model, NodeConfigurationSimpleDataContract dc)
        {
            // Id is not copied from the short form, so a reused model keeps its old Id and a new
            // model keeps the node's initial value.
            if (dc == null)
                return model;
            model = model ?? new NodeConfigurationModel();
            model.Name.Value = dc.Name;
            model.NodeUniqueId.Value = dc.NodeUniqueId;
            model.CommonCommunicationsServiceEndpointName.Value = dc.CommonCommunicationsServiceEndpointName;
            return model;
        }

        /// <summary>
        /// Same shape as the common-data list overload, with each element going through the
        /// short-form Transform.
        /// </summary>
        public static NodeBase<NodeConfigurationModelValueNode> Transform(NodeBase<NodeConfigurationModelValueNode> list, CustomListDataContract<NodeConfigurationSimpleDataContract> dcs)
        {
            var result = new NodeBase<NodeConfigurationModelValueNode>();
            if (dcs != null && dcs.Items != null)
                foreach (NodeConfigurationSimpleDataContract dc in dcs.Items)
                    result.Add(new NodeConfigurationModelValueNode(Transform(null, dc)));
            return result;
        }

        /// <summary>A cache instance into its model (updated in place when given).</summary>
        public static CacheInstanceModel Transform(CacheInstanceModel model, CacheInstanceDataContract dc)
        {
            if (dc == null)
                return model;
            model = model ?? new CacheInstanceModel();
            model.Id.Value = dc.Id;
            model.FullName.Value = dc.FullName;
            model.FriendlyName.Value = dc.FriendlyName;
            return model;
        }

        /// <summary>The cache instances into the grid's rows (a new list).</summary>
        public static NodeBase<CacheInstanceModelValueNode> Transform(NodeBase<CacheInstanceModelValueNode> list, CustomListDataContract<CacheInstanceDataContract> dcs)
        {
            var result = new NodeBase<CacheInstanceModelValueNode>();
            if (dcs != null && dcs.Items != null)
                foreach (CacheInstanceDataContract dc in dcs.Items)
                    result.Add(new CacheInstanceModelValueNode(Transform((CacheInstanceModel)null, dc)));
            return result;
        }

        /// <summary>The applications deployed with a cache instance into their models (a new list).</summary>
        public static NodeBase<DeployedApplicationInfoModelValueNode> Transform(NodeBase<DeployedApplicationInfoModelValueNode> list, CustomListDataContract<DeployedApplicationInfoDataContract> dcs)
        {
            // Unlike the other lists, there is no single-item overload here. Each element gets a
            // new DeployedApplicationInfoModel, filled inline with Id, ApplicationUrl and
            // IsFrontEndApplication.
            var result = new NodeBase<DeployedApplicationInfoModelValueNode>();
            if (dcs != null && dcs.Items != null)
                foreach (DeployedApplicationInfoDataContract dc in dcs.Items)
                {
                    var model = new DeployedApplicationInfoModel();
                    model.Id.Value = dc.Id;
                    model.ApplicationUrl.Value = dc.ApplicationUrl;
                    model.IsFrontEndApplication.Value = dc.IsFrontEndApplication;
                    result.Add(new DeployedApplicationInfoModelValueNode(model));
                }
            return result;
        }
    }
}
