/*
 * Lists company feedbacks for one procurement contract through the generated query, then clears
 * the ShouldCreateLog flag for the run. The constructors forward context to the base and call
 * SetEventInfo.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class GetCompanyFeedbacksByContractBusinessTransaction : GetCompanyFeedbacksByContractBusinessTransactionGenerated
    {
        public GetCompanyFeedbacksByContractBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base( applicationInfo, sessionInfo, processInfo )
        {
            SetEventInfo();
        }

        public GetCompanyFeedbacksByContractBusinessTransaction(BusinessTransaction parent)
            : base( parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo )
        {
            SetEventInfo();
        }

        public GetCompanyFeedbacksByContractBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base( btName, applicationInfo, sessionInfo, processInfo, isBillable )
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Runs the generated repository query first, so Output is filled before the flag below
            // changes.
            base.ExecuteInternal();

            // Cleared only after the query succeeds. If the base step throws, this line is never
            // reached and the flag keeps its previous value.
            ShouldCreateLog = false;
        }
    }
}
