using System;
using Fenlalio.CommonLibrary.Data;

namespace Fenlalio.CommonLibrary.Entities.Configuration
{
    public class NodeConfigurationRepository
    {
        private readonly string databaseName;

        public NodeConfigurationRepository(string databaseName)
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
    }
}
