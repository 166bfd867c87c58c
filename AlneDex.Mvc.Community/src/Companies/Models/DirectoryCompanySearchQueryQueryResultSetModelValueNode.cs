/*
 * Wraps a DirectorySearchQueryQueryResultSetModel row in a value node; the second constructor
 * hands the given row to the base class, and the first leaves the starting value to the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Companies.Models
{
    [Serializable]
    public class DirectoryCompanySearchQueryQueryResultSetModelValueNode : MVCModelValueNodeBase<DirectoryCompanySearchQueryQueryResultSetModel>
    {
        public DirectoryCompanySearchQueryQueryResultSetModelValueNode()
        {
        }

        public DirectoryCompanySearchQueryQueryResultSetModelValueNode(DirectoryCompanySearchQueryQueryResultSetModel value) : base(value)
        {
        }
    }
}
