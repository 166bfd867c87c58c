/*
 * Wraps one top-country count row as a value node. The second constructor hands an existing row to
 * the base, and the parameterless one passes none.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Directory.Models
{
    [Serializable]
    public class GetTopFiveCompanyCountsByCountryQueryResultSetModelValueNode : MVCModelValueNodeBase<GetTopFiveCompanyCountsByCountryQueryResultSetModel>
    {
        public GetTopFiveCompanyCountsByCountryQueryResultSetModelValueNode()
        {
        }

        public GetTopFiveCompanyCountsByCountryQueryResultSetModelValueNode(GetTopFiveCompanyCountsByCountryQueryResultSetModel value) : base(value)
        {
        }
    }
}
