/*
 * Wraps a CompanySearchQueryQueryResultSetModel in a value node; the second constructor hands the
 * given row to the base, and the first leaves the starting value to the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Companies.Models
{
    [Serializable]
    public class CompanySearchQueryQueryResultSetModelValueNode : MVCModelValueNodeBase<CompanySearchQueryQueryResultSetModel>
    {
        public CompanySearchQueryQueryResultSetModelValueNode()
        {
        }

        public CompanySearchQueryQueryResultSetModelValueNode(CompanySearchQueryQueryResultSetModel value) : base(value)
        {
        }
    }
}
