/*
 * Wraps one company recommendation row as a value node. The second constructor hands an existing
 * row to the base, and the first passes none.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Directory.Models
{
    [Serializable]
    public class GetCompanyRecommendationsQueryResultSetModelValueNode : MVCModelValueNodeBase<GetCompanyRecommendationsQueryResultSetModel>
    {
        public GetCompanyRecommendationsQueryResultSetModelValueNode()
        {
        }

        public GetCompanyRecommendationsQueryResultSetModelValueNode(GetCompanyRecommendationsQueryResultSetModel value) : base(value)
        {
        }
    }
}
