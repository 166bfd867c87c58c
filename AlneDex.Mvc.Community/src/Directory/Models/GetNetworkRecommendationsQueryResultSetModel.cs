/*
 * Holds one row of the network recommendations list, with a Code and a Company string node. No
 * generated base is involved, so the public constructor builds and registers both nodes.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Directory.Models
{
    [Serializable]
    public class GetNetworkRecommendationsQueryResultSetModel : MVCModelBase
    {
        public GetNetworkRecommendationsQueryResultSetModel()
        {
            AddChildNode(Code = new StringValueNode());
            AddChildNode(Company = new StringValueNode());
        }

        public virtual StringValueNode Code { get; protected set; }
        public virtual StringValueNode Company { get; protected set; }
    }
}
