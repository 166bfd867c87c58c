/*
 * Records that a user accepted a given terms-of-use version by persisting a TermsOfUseLog, and
 * reports the outcome in Output.Success. The version id is checked against the repository first.
 * The log is written only when that version exists and a user code is present.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class TermsOfUseAcceptBusinessTransaction : TermsOfUseAcceptBusinessTransactionGenerated
    {
        public TermsOfUseAcceptBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
        public TermsOfUseAcceptBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
        public TermsOfUseAcceptBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new TermsOfUseAcceptBusinessTransactionOuput();
            // Success starts false, so every path that skips persisting reports failure.
            Output.Success = false;
            var item = TermsOfUseVersionGenerated.Repository.GetById(Input.VersionId);
            // CompanyCode may be null; only UserCode is required. This code does not look for an
            // earlier acceptance, so repeated calls persist one log each.
            if (item != null && Input.UserCode != null)
            {
                TermsOfUseLog newItem = new TermsOfUseLog()
                {
                    UserCode = Input.UserCode,
                    VersionId = Input.VersionId,
                    CompanyCode = Input.CompanyCode
                };
                newItem.Persist();
                Output.Success = true;
            }
        }
    }
}
