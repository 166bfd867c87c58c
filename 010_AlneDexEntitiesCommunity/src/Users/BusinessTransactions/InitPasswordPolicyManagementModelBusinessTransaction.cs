/*
 * The concrete management-screen transaction runs the generated base search first, then adds the
 * portal and marketplace lists. The parent-based constructor reuses the parent's application,
 * session and process info under the default name and is non-billable.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community.Administration;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class InitPasswordPolicyManagementModelBusinessTransaction : InitPasswordPolicyManagementModelBusinessTransactionGenerated
    {
        public InitPasswordPolicyManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

        public InitPasswordPolicyManagementModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

        public InitPasswordPolicyManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        protected override void ExecuteInternal()
        {
            Output = new InitPasswordPolicyManagementModelBusinessTransactionOuput();

            base.ExecuteInternal();

            // These are filled after base.ExecuteInternal because that call assigns a new Output
            // object; anything placed on Output before the call would not survive it.
            Output.Portals = Portal.Repository.GetAll();
            Output.MarketplaceConfigurations = MarketplaceConfiguration.Repository.GetAll();
        }
    }
}
