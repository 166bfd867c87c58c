/*
 * Concrete transaction that looks up companies which could be asked for a recommendation. The
 * query and the credit reporting both live in the generated base. Each constructor forwards the
 * context to that base and then calls SetEventInfo again, so it runs once at each level.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class GetAskForARecommendationPossibleCompaniesFromNetworkBusinessTransaction : GetAskForARecommendationPossibleCompaniesFromNetworkBusinessTransactionGenerated
    {
        public GetAskForARecommendationPossibleCompaniesFromNetworkBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base( applicationInfo, sessionInfo, processInfo )
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes its context from a running parent transaction. It goes through the three-argument
        /// base constructor, so the default name is used and billing is off. A null parent throws
        /// NullReferenceException.
        /// </summary>
        public GetAskForARecommendationPossibleCompaniesFromNetworkBusinessTransaction(BusinessTransaction parent)
            : base( parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo )
        {
            SetEventInfo();
        }

        public GetAskForARecommendationPossibleCompaniesFromNetworkBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base( btName, applicationInfo, sessionInfo, processInfo, isBillable )
        {
            SetEventInfo();
        }
    }
}
