/*
 * Wraps one per-profile-option count row as a value node. The second constructor hands an existing
 * row to the base, and the first passes none.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Directory.Models
{
    [Serializable]
    public class GetCompanyCountsByProfileQueryResultSetModelValueNode : MVCModelValueNodeBase<GetCompanyCountsByProfileQueryResultSetModel>
    {
        public GetCompanyCountsByProfileQueryResultSetModelValueNode()
        {
        }

        public GetCompanyCountsByProfileQueryResultSetModelValueNode(GetCompanyCountsByProfileQueryResultSetModel value) : base(value)
        {
        }
    }
}
