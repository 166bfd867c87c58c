/*
 * Search result row model that extends its generated base with two string nodes, CompanyCode and
 * Name.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Community.Companies.Models.Generated;

namespace AlneDex.Mvc.Community.Companies.Models
{
    /// <summary>
    /// One company found by the companies search.
    /// </summary>
    [Serializable]
    public class CompanySearchQueryQueryResultSetModel : CompanySearchQueryQueryResultSetModelGenerated
    {
        public CompanySearchQueryQueryResultSetModel()
        {
            // The base constructor has already run, so these two children are added after any
            // children the generated base registers.
            AddChildNode(CompanyCode = new StringValueNode());
            AddChildNode(Name = new StringValueNode());
        }

        public virtual StringValueNode CompanyCode { get; protected set; }
        public virtual StringValueNode Name { get; protected set; }
    }
}
