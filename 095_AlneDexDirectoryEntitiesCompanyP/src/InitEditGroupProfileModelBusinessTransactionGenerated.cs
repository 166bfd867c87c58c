/*
 * Generated base for the group-profile initialisation transaction: it supplies the transaction
 * name, delegates execution to the dynamic edit-company-profile transaction, and reports credit
 * through EventCreditManagementHelper.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
    public abstract class InitEditGroupProfileModelBusinessTransactionGenerated : InitDynamicEditCompanyProfileModelBusinessTransaction
    {
        /// <summary>
        /// Passes the fixed name Directory.CompanyProfiles.InitEditGroupProfileModel and false for
        /// isBillable.
        /// </summary>
        public InitEditGroupProfileModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Directory.CompanyProfiles.InitEditGroupProfileModel", applicationInfo, sessionInfo, processInfo, false)
        {
			SetEventInfo();
        }

        /// <summary>
        /// Lets a subclass supply its own name and billable flag instead of the fixed ones.
        /// </summary>
        public InitEditGroupProfileModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();
        }

        protected override void CreditQueueManagement()
        {
            // Get Credit Parameterization
            Fenlalio.CommonLibrary.Collections.CreditParameterizationCustomList creditParameterization = GetCreditParameterization();

            // The event name is the transaction name plus Event, so a Name of
            // Directory.CompanyProfiles.InitEditGroupProfileModel gives
            // Directory.CompanyProfiles.InitEditGroupProfileModelEvent; the detail falls back to
            // UniqueId as text when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(creditParameterization,
                GetCompanyCode(),
                GetUserCode(),
                base.Name + "Event",
                base.Name,
                ((string.IsNullOrWhiteSpace(CreditInfoDetail)) ? UniqueId.ToString() : CreditInfoDetail));
        }
    }
}
