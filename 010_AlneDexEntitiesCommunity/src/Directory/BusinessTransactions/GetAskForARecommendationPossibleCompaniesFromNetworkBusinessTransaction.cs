/*
 * Concrete transaction for the GetAskForARecommendationPossibleCompaniesFromNetwork company
 * profile query. It adds only constructors, and the query runs in the generated base. The
 * three-argument and parent overloads use the fixed name
 * "Community.Directory.GetAskForARecommendationPossibleCompaniesFromNetwork" with billing off.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Directory;
using AlneDex.Entities.Community.Directory.BusinessTransactions;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class GetAskForARecommendationPossibleCompaniesFromNetworkBusinessTransaction : GetAskForARecommendationPossibleCompaniesFromNetworkBusinessTransactionGenerated
    {
        public GetAskForARecommendationPossibleCompaniesFromNetworkBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's application, session and process info; a null parent throws
        /// NullReferenceException when its properties are read.
        /// </summary>
        public GetAskForARecommendationPossibleCompaniesFromNetworkBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public GetAskForARecommendationPossibleCompaniesFromNetworkBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

    }
}
