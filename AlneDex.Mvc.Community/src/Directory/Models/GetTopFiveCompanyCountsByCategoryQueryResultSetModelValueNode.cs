/*
 * Wraps one top-category count row as a value node. The second constructor hands an existing row
 * to the base, and the parameterless one passes none.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Directory.Models
{
    [Serializable]
    public class GetTopFiveCompanyCountsByCategoryQueryResultSetModelValueNode : MVCModelValueNodeBase<GetTopFiveCompanyCountsByCategoryQueryResultSetModel>
    {
        public GetTopFiveCompanyCountsByCategoryQueryResultSetModelValueNode()
        {
        }

        public GetTopFiveCompanyCountsByCategoryQueryResultSetModelValueNode(GetTopFiveCompanyCountsByCategoryQueryResultSetModel value) : base(value)
        {
        }
    }
}
