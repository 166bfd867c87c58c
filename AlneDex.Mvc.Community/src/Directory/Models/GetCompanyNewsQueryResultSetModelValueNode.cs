/*
 * Wraps one company news row as a value node. The second constructor hands an existing row to the
 * base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Directory.Models
{
    [Serializable]
    public class GetCompanyNewsQueryResultSetModelValueNode : MVCModelValueNodeBase<GetCompanyNewsQueryResultSetModel>
    {
        public GetCompanyNewsQueryResultSetModelValueNode()
        {
        }

        public GetCompanyNewsQueryResultSetModelValueNode(GetCompanyNewsQueryResultSetModel value) : base(value)
        {
        }
    }
}
