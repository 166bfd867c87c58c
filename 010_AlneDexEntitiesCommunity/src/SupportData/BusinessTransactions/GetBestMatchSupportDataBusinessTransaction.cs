/*
 * Concrete best-match transaction: it runs the inherited query, then sets ShouldCreateLog to
 * false, and adds a constructor that copies context from a parent transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetBestMatchSupportDataBusinessTransaction : GetBestMatchSupportDataBusinessTransactionGenerated
    {
        public GetBestMatchSupportDataBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Copies the three context objects from parent, so a null parent throws; the child runs
        /// under the fixed name with false for isBillable.
        /// </summary>
        public GetBestMatchSupportDataBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        public GetBestMatchSupportDataBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();
            // Cleared only after the query returns; if base.ExecuteInternal throws,
            // ShouldCreateLog keeps its prior value.
            this.ShouldCreateLog = false;
        }
    }
}
