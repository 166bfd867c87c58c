using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.References.Models
{
    /// <summary>A company the company search found (a row of that search): its id and name.</summary>
    [Serializable]
    public class CompanyRefSearchQueryQueryResultSetModel : MVCModelBase
    {
        public CompanyRefSearchQueryQueryResultSetModel()
        {
            AddChildNode(Id = new Int64ValueNode());
            AddChildNode(Name = new StringValueNode());
        }

        public virtual Int64ValueNode Id { get; protected set; }

        public virtual StringValueNode Name { get; protected set; }
    }
}
