/*
 * Wraps one ask-for-a-recommendation company row as a value node so that a model tree or
 * collection node can hold it. The parameterless constructor passes nothing to the base, and the
 * other hands the given row to the base constructor.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Directory.Models
{
    [Serializable]
    public class GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSetModelValueNode : MVCModelValueNodeBase<GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSetModel>
    {
        public GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSetModelValueNode()
        {
        }

        public GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSetModelValueNode(GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSetModel value) : base(value)
        {
        }
    }
}
