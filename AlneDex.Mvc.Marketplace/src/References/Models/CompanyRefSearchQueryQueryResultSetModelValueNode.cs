/*
 * Wraps one company search row as a value node. The adapter's list Transform builds one per row it
 * receives and adds it to the target node.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.References.Models
{
    [Serializable]
    public class CompanyRefSearchQueryQueryResultSetModelValueNode : MVCModelValueNodeBase<CompanyRefSearchQueryQueryResultSetModel>
    {
        public CompanyRefSearchQueryQueryResultSetModelValueNode()
        {
        }

        public CompanyRefSearchQueryQueryResultSetModelValueNode(CompanyRefSearchQueryQueryResultSetModel value) : base(value)
        {
        }
    }
}
