/*
 * Value node wrapping one top-recommendations row model; the adapter's list overload builds one
 * per contract item through the value constructor and adds it to a NodeBase list.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Directory.Models
{
    [Serializable]
    public class CompanyProfileGetTopRecomendationsQueryResultSetModelValueNode : MVCModelValueNodeBase<CompanyProfileGetTopRecomendationsQueryResultSetModel>
    {
        public CompanyProfileGetTopRecomendationsQueryResultSetModelValueNode()
        {
        }

        public CompanyProfileGetTopRecomendationsQueryResultSetModelValueNode(CompanyProfileGetTopRecomendationsQueryResultSetModel value) : base(value)
        {
        }
    }
}
