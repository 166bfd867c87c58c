/*
 * Abstract base for the admin-mode company-access transaction. Its constructors pass the common
 * BusinessTransaction either the fixed name "Community.Users.HasAccessToCompanyOnAdminMode" with
 * billing off, or a name and flag chosen by the caller, and then call SetEventInfo. It declares
 * typed Input and Output properties and the shared credit reporting.
 */
using System;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public abstract class HasAccessToCompanyOnAdminModeBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Constructors
        public HasAccessToCompanyOnAdminModeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Users.HasAccessToCompanyOnAdminMode", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The five-argument form lets a subclass pick its own name and billable flag instead of
        /// the fixed ones.
        /// </summary>
        public HasAccessToCompanyOnAdminModeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region Public Properties

        public HasAccessToCompanyOnAdminModeBusinessTransactionInput Input { get; set; }
        public HasAccessToCompanyOnAdminModeBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Protected Methods

        /// <summary>
        /// The credit event name is Name plus "Event". The detail is CreditInfoDetail unless it is
        /// null, empty or whitespace, and otherwise UniqueId.ToString().
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction
                (this.GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion
    }
}
