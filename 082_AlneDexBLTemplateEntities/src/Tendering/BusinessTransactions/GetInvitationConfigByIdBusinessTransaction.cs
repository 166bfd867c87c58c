/*
 * Looks up one invitation configuration by its numeric id and places it in the output. The
 * constructors take the context pieces either directly or from a parent transaction.
 */
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class GetInvitationConfigByIdBusinessTransaction : GetInvitationConfigByIdBusinessTransactionGenerated
    {
        public GetInvitationConfigByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent transaction's application, session and process info, so both
        /// transactions share one context.
        /// </summary>
        public GetInvitationConfigByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public GetInvitationConfigByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// A new output is created on each run. Whatever the repository returns for
        /// Input.InvitationId goes into Output without any checks.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new GetInvitationConfigByIdBusinessTransactionOuput();
            Output.InvitationConfig = InvitationConfig.Repository.GetById(Input.InvitationId);
        }
    }
}
