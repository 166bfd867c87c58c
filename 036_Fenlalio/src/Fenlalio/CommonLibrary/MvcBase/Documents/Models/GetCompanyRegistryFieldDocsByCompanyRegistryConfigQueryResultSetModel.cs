using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.CommonLibrary.MvcBase.Documents.Models
{
    /// <summary>A support document configured for a company's registry field: its id and the registry field document it is for.</summary>
    [Serializable]
    public class GetCompanyRegistryFieldDocsByCompanyRegistryConfigQueryResultSetModel : MVCModelBase
    {
        public GetCompanyRegistryFieldDocsByCompanyRegistryConfigQueryResultSetModel()
        {
            AddChildNode(Id = new Int64ValueNode());
            AddChildNode(FieldDocId = new Int64ValueNode());
        }

        public virtual Int64ValueNode Id { get; protected set; }
        public virtual Int64ValueNode FieldDocId { get; protected set; }
    }
}
