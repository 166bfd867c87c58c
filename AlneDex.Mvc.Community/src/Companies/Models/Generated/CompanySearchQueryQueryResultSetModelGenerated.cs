/*
 * Abstract base for one company search result row. The constructor creates the CompanyId, VAT and
 * Name value nodes and adds each one as a child node. Their setters are protected, so subclasses
 * can replace the nodes.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Companies.Models.Generated
{
    [Serializable]
    public abstract class CompanySearchQueryQueryResultSetModelGenerated : MVCModelBase
    {
        protected CompanySearchQueryQueryResultSetModelGenerated()
        {
            AddChildNode(CompanyId = new Int64ValueNode());
            AddChildNode(VAT = new StringValueNode());
            AddChildNode(Name = new StringValueNode());
        }

        public virtual Int64ValueNode CompanyId { get; protected set; }
        public virtual StringValueNode VAT { get; protected set; }
        public virtual StringValueNode Name { get; protected set; }
    }
}
