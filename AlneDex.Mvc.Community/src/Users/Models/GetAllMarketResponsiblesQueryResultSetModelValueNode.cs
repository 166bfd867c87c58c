/*
 * Serializable value node holding one market-responsible row model. UsersModelsAdapter wraps each
 * row it builds in a new instance of it before appending it.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Users.Models
{
    [Serializable]
    public class GetAllMarketResponsiblesQueryResultSetModelValueNode : MVCModelValueNodeBase<GetAllMarketResponsiblesQueryResultSetModel>
    {
        public GetAllMarketResponsiblesQueryResultSetModelValueNode()
        {
        }

        public GetAllMarketResponsiblesQueryResultSetModelValueNode(GetAllMarketResponsiblesQueryResultSetModel value) : base(value)
        {
        }
    }
}
