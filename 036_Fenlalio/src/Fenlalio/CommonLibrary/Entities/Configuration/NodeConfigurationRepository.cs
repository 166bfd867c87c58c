/*
 * Reads node configuration rows through named stored procedures and maps each record to a
 * NodeConfiguration. Each lookup opens a new ProcedureDatabase on the database name kept at
 * construction and runs one procedure. The lambda builds the node from Id, NodeUniqueId and
 * NodeType, then ReadNames fills the optional text columns. OptionalString turns a missing or NULL
 * column into null, so different procedures can return different column sets. GetByNodeName and
 * GetByUniqueId keep only the first row, or return null when none comes back.
 */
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
        /// <summary>
        /// Kept here so the read methods can open their own ProcedureDatabase on it; the base class
        /// receives the same name.
        /// </summary>
        private readonly string databaseName;

        public NodeConfigurationRepository(string databaseName) : base(databaseName)
        {
            this.databaseName = databaseName;
        }

        /// <summary>
        /// Runs NodeConfigurationGetAll with no parameters and wraps every mapped row in an
        /// EntityList; here BaseServiceURL can come only from ReadNames.
        /// </summary>
        public virtual EntityList<NodeConfiguration> GetAll()
        {
            return new EntityList<NodeConfiguration>(new ProcedureDatabase(databaseName).ExecuteList("NodeConfigurationGetAll", null,
                record => ReadNames(record, new NodeConfiguration
                {
                    Id = Convert.ToInt64(record["Id"]),
                    NodeUniqueId = Convert.ToString(record["NodeUniqueId"]),
                    NodeType = (NodeTypeEnum)Convert.ToInt32(record["NodeType"])
                })));
        }

        /// <summary>The node of that name (e.g. a marketplace's); null when there is none.</summary>
        public virtual NodeConfiguration GetByNodeName(string nodeName)
        {
            var parameters = new System.Collections.Generic.Dictionary<string, object> { { "NodeName", nodeName } };
            // This procedure's rows are read for BaseServiceURL directly, with DBNull mapped to
            // null, so ReadNames sees it already set unless the column was NULL.
            return new ProcedureDatabase(databaseName).ExecuteList("NodeConfigurationGetByNodeName", parameters,
                record => ReadNames(record, new NodeConfiguration
                {
                    Id = Convert.ToInt64(record["Id"]),
                    NodeUniqueId = Convert.ToString(record["NodeUniqueId"]),
                    NodeType = (NodeTypeEnum)Convert.ToInt32(record["NodeType"]),
                    BaseServiceURL = record["BaseServiceURL"] == DBNull.Value ? null : Convert.ToString(record["BaseServiceURL"])
                })).FirstOrDefault();
        }

        /// <summary>The node of that unique id (e.g. a database's name); null when there is none.</summary>
        public virtual NodeConfiguration GetByUniqueId(string nodeUniqueId)
        {
            var parameters = new System.Collections.Generic.Dictionary<string, object> { { "NodeUniqueId", nodeUniqueId } };
            return new ProcedureDatabase(databaseName).ExecuteList("NodeConfigurationGetByUniqueId", parameters,
                record => ReadNames(record, new NodeConfiguration
                {
                    Id = Convert.ToInt64(record["Id"]),
                    NodeUniqueId = Convert.ToString(record["NodeUniqueId"]),
                    NodeType = (NodeTypeEnum)Convert.ToInt32(record["NodeType"])
                })).FirstOrDefault();
        }

        /// <summary>Fills the node's name, endpoint names, common services' and business line URLs from the columns the procedure returns.</summary>
        private static NodeConfiguration ReadNames(System.Data.IDataRecord record, NodeConfiguration node)
        {
            node.Name = OptionalString(record, "Name");
            node.CommonCommunicationsServiceEndpointName = OptionalString(record, "CommonCommunicationsServiceEndpointName");
            node.CommonCommonServiceEndpointName = OptionalString(record, "CommonCommonServiceEndpointName");
            node.CommonServiceBaseURL = OptionalString(record, "CommonServiceBaseURL");
            node.BusinessLineBaseServiceURL = OptionalString(record, "BusinessLineBaseServiceURL");
            node.GlobalSearchServiceEndpointName = OptionalString(record, "GlobalSearchServiceEndpointName");
            // Fills BaseServiceURL only when the initializer left it null, so a value
            // GetByNodeName already read is kept; for GetAll and GetByUniqueId this is the only
            // place it is set.
            if (node.BaseServiceURL == null)
            {
                node.BaseServiceURL = OptionalString(record, "BaseServiceURL");
            }
            return node;
        }

        private static string OptionalString(System.Data.IDataRecord record, string column)
        {
            // HasColumn is tested first because GetOrdinal throws on a name the record lacks; the
            // name match ignores case.
            if (!DataRecordValues.HasColumn(record, column) || record.IsDBNull(record.GetOrdinal(column)))
            {
                return null;
            }
            return Convert.ToString(record[column]);
        }
    }
}
