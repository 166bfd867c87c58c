/*
 * Concrete transaction listing the feedbacks of one company. It inherits the filtered query and
 * credit reporting from the generated base. Its constructors forward context and call SetEventInfo
 * once more after the base has.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class GetCompanyFeedbacksByCompanyBusinessTransaction : GetCompanyFeedbacksByCompanyBusinessTransactionGenerated
    {
        public GetCompanyFeedbacksByCompanyBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base( applicationInfo, sessionInfo, processInfo )
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs within a parent's application, session and process context, under the default name
        /// with billing off. A null parent throws NullReferenceException.
        /// </summary>
        public GetCompanyFeedbacksByCompanyBusinessTransaction(BusinessTransaction parent)
            : base( parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo )
        {
            SetEventInfo();
        }

        public GetCompanyFeedbacksByCompanyBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base( btName, applicationInfo, sessionInfo, processInfo, isBillable )
        {
            SetEventInfo();
        }
    }
}
