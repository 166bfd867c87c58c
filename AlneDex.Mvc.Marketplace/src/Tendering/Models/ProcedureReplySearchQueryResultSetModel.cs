using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A row of a procedure reply (proposal) search.</summary>
    [Serializable]
    public class ProcedureReplySearchQueryResultSetModel : MVCModelBase
    {
        public ProcedureReplySearchQueryResultSetModel()
        {
            UniqueIdentifier = new StringValueNode();
            AddChildNode(UniqueIdentifier);
            Reference = new StringValueNode();
            AddChildNode(Reference);
            Name = new StringValueNode();
            AddChildNode(Name);
        }

        /// <summary>The reply's unique identifier (what a selection names it by).</summary>
        public virtual StringValueNode UniqueIdentifier { get; protected set; }

        public virtual StringValueNode Reference { get; protected set; }

        public virtual StringValueNode Name { get; protected set; }
    }
}
