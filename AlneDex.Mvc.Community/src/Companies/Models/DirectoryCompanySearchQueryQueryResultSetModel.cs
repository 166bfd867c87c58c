/*
 * Directory search result row holding only a company code as one string child node; unlike the
 * other search result, it has no generated base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Companies.Models
{
    [Serializable]
    public class DirectoryCompanySearchQueryQueryResultSetModel : MVCModelBase
    {
        public DirectoryCompanySearchQueryQueryResultSetModel()
        {
            AddChildNode(CompanyCode = new StringValueNode());
        }

        public virtual StringValueNode CompanyCode { get; protected set; }
    }
}
