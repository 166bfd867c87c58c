using System;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Configuration;
using Fenlalio.CommonLibrary.Services.Contracts.Configuration;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Implementation.Configuration
{
    /// <summary>
    /// Turns the configuration entities (nodes, cache instances) into the data contracts the services give and back
    /// (null stays null).
    /// </summary>
    public static class ConfigurationServiceAdapter
    {
        public static NodeConfigurationDataContract Transform(NodeConfiguration ent)
        {
            return ent == null ? null : new NodeConfigurationDataContract { Id = ent.Id, Name = ent.Name, NodeUniqueId = ent.NodeUniqueId, NodeType = Transform(ent.NodeType), GlobalSearchServiceEndpointName = ent.GlobalSearchServiceEndpointName };
        }

        public static NodeConfiguration Transform(NodeConfigurationDataContract dc)
        {
            return dc == null ? null : new NodeConfiguration { Id = dc.Id, Name = dc.Name, NodeUniqueId = dc.NodeUniqueId, NodeType = Transform(dc.NodeType) };
        }

        public static NodeConfiguration Transform(NodeConfigurationCommonDataDataContract dc)
        {
            return dc == null ? null : new NodeConfiguration { Id = dc.Id, NodeUniqueId = dc.NodeUniqueId, Name = dc.Name, NodeType = Transform(dc.NodeType), CommonServiceBaseURL = dc.CommonServiceBaseURL };
        }

        public static NodeConfigurationCommonDataDataContract TransformToCommonDataAttributeGroup(NodeConfiguration ent)
        {
            return ent == null ? null : new NodeConfigurationCommonDataDataContract { Id = ent.Id, NodeUniqueId = ent.NodeUniqueId, Name = ent.Name, NodeType = Transform(ent.NodeType), CommonServiceBaseURL = ent.CommonServiceBaseURL };
        }

        public static CustomListDataContract<NodeConfigurationCommonDataDataContract> TransformToCommonDataAttributeGroup(CustomList<NodeConfiguration> ents)
        {
            return ents == null ? null : new CustomListDataContract<NodeConfigurationCommonDataDataContract>(ents.Select(TransformToCommonDataAttributeGroup));
        }

        public static CustomListDataContract<NodeConfigurationSimpleDataContract> TransformToSimpleAttributeGroup(CustomList<NodeConfiguration> ents)
        {
            return ents == null ? null : new CustomListDataContract<NodeConfigurationSimpleDataContract>(ents.Select(e => new NodeConfigurationSimpleDataContract { NodeUniqueId = e.NodeUniqueId, Name = e.Name, CommonCommunicationsServiceEndpointName = e.CommonCommunicationsServiceEndpointName }));
        }

        public static CacheInstanceDataContract Transform(CacheInstance ent)
        {
            return ent == null ? null : new CacheInstanceDataContract { Id = ent.Id, FullName = ent.FullName, FriendlyName = ent.FriendlyName };
        }

        public static CustomListDataContract<CacheInstanceDataContract> Transform(CustomList<CacheInstance> ents)
        {
            return ents == null ? null : new CustomListDataContract<CacheInstanceDataContract>(ents.Select(Transform));
        }

        public static CustomListDataContract<DeployedApplicationInfoDataContract> Transform(CustomList<DeployedApplicationInfo> ents)
        {
            return ents == null ? null : new CustomListDataContract<DeployedApplicationInfoDataContract>(ents.Select(e => new DeployedApplicationInfoDataContract { Id = e.Id, ApplicationUrl = e.ApplicationUrl, IsFrontEndApplication = e.IsFrontEndApplication }));
        }

        private static NodeTypeDataContract Transform(NodeTypeEnum value)
        {
            return (NodeTypeDataContract)Enum.Parse(typeof(NodeTypeDataContract), value.ToString(), true);
        }

        private static NodeTypeEnum Transform(NodeTypeDataContract value)
        {
            return (NodeTypeEnum)Enum.Parse(typeof(NodeTypeEnum), value.ToString(), true);
        }
    }
}
