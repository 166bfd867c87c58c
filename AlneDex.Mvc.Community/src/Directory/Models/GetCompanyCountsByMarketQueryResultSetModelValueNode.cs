/*
 * Wraps one per-market count row as a value node. The second constructor hands an existing row to
 * the base, and the first passes none.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Directory.Models
{
    [Serializable]
    public class GetCompanyCountsByMarketQueryResultSetModelValueNode : MVCModelValueNodeBase<GetCompanyCountsByMarketQueryResultSetModel>
    {
        public GetCompanyCountsByMarketQueryResultSetModelValueNode()
        {
        }

        public GetCompanyCountsByMarketQueryResultSetModelValueNode(GetCompanyCountsByMarketQueryResultSetModel value) : base(value)
        {
        }
    }
}
