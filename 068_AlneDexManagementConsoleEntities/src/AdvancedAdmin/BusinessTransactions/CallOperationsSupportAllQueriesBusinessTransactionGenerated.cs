/*
 * Base class for the CallOperationsSupportAllQueries business transaction. Both constructors pass
 * a transaction name, application, session and process info, and a billable flag to
 * BusinessTransaction, then call SetEventInfo. Input and Output hold the transaction's typed data.
 * Crediting goes through EventCreditManagementHelper with an event name built from the
 * transaction's Name.
 */
using AlneDex.ManagementConsole.Entities.AdvancedAdmin;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions
{
    public abstract class CallOperationsSupportAllQueriesBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Constructors
        /// <summary>
        /// Fixes the transaction name to the AdvancedAdmin CallOperationsSupportAllQueries name and
        /// marks it as not billable.
        /// </summary>
        public CallOperationsSupportAllQueriesBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("ManagementConsole.AdvancedAdmin.CallOperationsSupportAllQueries", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Lets a derived class supply its own name and billable flag instead of the fixed ones.
        /// </summary>
        public CallOperationsSupportAllQueriesBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion
        #region Properties
        public CallOperationsSupportAllQueriesBusinessTransactionInput Input { get; set; }
        public CallOperationsSupportAllQueriesBusinessTransactionOuput Output { get; set; }
        #endregion
        #region Methods
        #region Credit Management
        /// <summary>
        /// Handles the credit of the Business Transaction, regardless if it's made using credit queues or not. It checks for several flags to determine what kind of crediting should be processed.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The credit detail falls back to UniqueId whenever CreditInfoDetail is null, empty or
            // whitespace only, so a blank detail such as "  " is never sent on.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion
        #endregion
    }
}
