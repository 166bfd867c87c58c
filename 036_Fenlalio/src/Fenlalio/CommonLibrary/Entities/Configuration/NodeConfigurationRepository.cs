using System;
using System.Linq;
using Fenlalio.CommonLibrary.Data;

namespace Fenlalio.CommonLibrary.Entities.Configuration
{
    /// <summary>
    /// The platform's nodes; a convention repository, so a node is read by id through
    /// [dbo].[NodeConfigurationGetById] and stored through [dbo].[NodeConfigurationInsert/Update/Delete].
    /// </summary>
    public class NodeConfigurationRepository : ConventionRepository<NodeConfiguration>
    {
        private readonly string databaseName;

        public NodeConfigurationRepository(string databaseName) : base(databaseName)
        {
            this.databaseName = databaseName;
        }

        public virtual EntityList<NodeConfiguration> GetAll()
        {
            return new EntityList<NodeConfiguration>(new ProcedureDatabase(databaseName).ExecuteList("NodeConfigurationGetAll", null,
                record => new NodeConfiguration
                {
                    Id = Convert.ToInt64(record["Id"]),
                    NodeUniqueId = Convert.ToString(record["NodeUniqueId"]),
                    NodeType = (NodeTypeEnum)Convert.ToInt32(record["NodeType"])
                }));
        }

        /// <summary>The node of that name (e.g. a marketplace's); null when there is none.</summary>
        public virtual NodeConfiguration GetByNodeName(string nodeName)
        {
            var parameters = new System.Collections.Generic.Dictionary<string, object> { { "NodeName", nodeName } };
            return new ProcedureDatabase(databaseName).ExecuteList("NodeConfigurationGetByNodeName", parameters,
                record => new NodeConfiguration
                {
                    Id = Convert.ToInt64(record["Id"]),
                    NodeUniqueId = Convert.ToString(record["NodeUniqueId"]),
                    NodeType = (NodeTypeEnum)Convert.ToInt32(record["NodeType"]),
                    BaseServiceURL = record["BaseServiceURL"] == DBNull.Value ? null : Convert.ToString(record["BaseServiceURL"])
                }).FirstOrDefault();
        }
    }
}
