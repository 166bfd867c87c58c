/*
 * Wraps one network recommendation row as a value node. The second constructor hands an existing
 * row to the base, and the first passes none.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Directory.Models
{
    [Serializable]
    public class GetNetworkRecommendationsQueryResultSetModelValueNode : MVCModelValueNodeBase<GetNetworkRecommendationsQueryResultSetModel>
    {
        public GetNetworkRecommendationsQueryResultSetModelValueNode()
        {
        }

        public GetNetworkRecommendationsQueryResultSetModelValueNode(GetNetworkRecommendationsQueryResultSetModel value) : base(value)
        {
        }
    }
}
