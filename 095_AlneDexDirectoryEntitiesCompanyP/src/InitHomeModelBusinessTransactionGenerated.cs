/*
 * Home-screen initialisation transaction: execution fills the output's FindByList with the values
 * of DirectorySearchOptionsEnum, and credit handling records an event named after the transaction.
 */
using AlneDex.Entities.Community.Directory;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
    public abstract class InitHomeModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the default name Directory.CompanyProfiles.InitHomeModel and is not billable.
        /// </summary>
        public InitHomeModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Directory.CompanyProfiles.InitHomeModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public InitHomeModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }

        public InitHomeModelBusinessTransactionInput Input { get; set; }

        public InitHomeModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Output must be assigned before this runs, or dereferencing it throws
        /// NullReferenceException; Input is not read here.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output.FindByList = LovHelper.LoadLov<DirectorySearchOptionsEnum>();
        }

        protected override void CreditQueueManagement()
        {
            // Get Credit Parameterization
            CreditParameterization creditParameterization = GetCreditParameterization();

            // The detail is CreditInfoDetail, or UniqueId as text when that is null, empty or
            // whitespace; the event name is Name followed by Event.
            EventCreditManagementHelper.CreditEventAction(creditParameterization,
                GetCompanyCode(),
                GetUserCode(),
                base.Name + "Event",
                base.Name,
                ((string.IsNullOrWhiteSpace(CreditInfoDetail)) ? UniqueId.ToString() : CreditInfoDetail));
        }
    }
}
