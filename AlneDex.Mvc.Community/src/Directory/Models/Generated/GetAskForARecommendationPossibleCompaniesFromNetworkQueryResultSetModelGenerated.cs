/*
 * Holds one row of the companies that can be asked for a recommendation: CompanyCode, CompanyDUNS,
 * CompanyName and CompanyVAT, all string nodes. The protected constructor builds and registers the
 * four nodes, and the concrete row model adds none of its own.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Directory.Models.Generated
{
    [Serializable]
    public abstract class GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSetModelGenerated : MVCModelBase
    {
        protected GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSetModelGenerated()
        {
            AddChildNode(CompanyCode = new StringValueNode());
            AddChildNode(CompanyDUNS = new StringValueNode());
            AddChildNode(CompanyName = new StringValueNode());
            AddChildNode(CompanyVAT = new StringValueNode());
        }

        public virtual StringValueNode CompanyCode { get; protected set; }
        public virtual StringValueNode CompanyDUNS { get; protected set; }
        public virtual StringValueNode CompanyName { get; protected set; }
        public virtual StringValueNode CompanyVAT { get; protected set; }
    }
}
