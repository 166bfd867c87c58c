/*
 * Wraps one company registry field document row as a single value node, the element type of the
 * matching collection node.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Documents.Models
{
    [Serializable]
    public class GetCompanyRegistryFieldDocsByCompanyRegistryConfigQueryResultSetModelValueNode : MVCModelValueNodeBase<GetCompanyRegistryFieldDocsByCompanyRegistryConfigQueryResultSetModel>
    {
        public GetCompanyRegistryFieldDocsByCompanyRegistryConfigQueryResultSetModelValueNode()
        {
        }

        /// <summary>
        /// Passes the given row to the base to hold.
        /// </summary>
        public GetCompanyRegistryFieldDocsByCompanyRegistryConfigQueryResultSetModelValueNode(GetCompanyRegistryFieldDocsByCompanyRegistryConfigQueryResultSetModel value) : base(value)
        {
        }
    }
}
