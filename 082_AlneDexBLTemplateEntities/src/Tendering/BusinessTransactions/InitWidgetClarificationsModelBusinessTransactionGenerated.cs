/*
 * Abstract base of the clarifications widget transaction. It holds the Input and Output objects,
 * supplies the transaction name and billing flag, and reports credit events.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.ProcedureProfile;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class InitWidgetClarificationsModelBusinessTransactionGenerated : BusinessTransaction
    {
		/// <summary>
		/// This overload fixes the transaction name to
		/// "BusinessLine.Tendering.InitWidgetClarificationsModel" and marks it as not billable.
		/// </summary>
		public InitWidgetClarificationsModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.InitWidgetClarificationsModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

		public InitWidgetClarificationsModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #region Input

        public InitWidgetClarificationsModelBusinessTransactionInput Input { get; set; }

        #endregion

        #region Output

        public InitWidgetClarificationsModelBusinessTransactionOuput Output { get; set; }

        #endregion
        protected override void ExecuteInternal()
        {
            // This default always replaces Output, unlike the budgets base class, which keeps an
            // existing one. The derived transaction overrides it without calling it.
            Output = new InitWidgetClarificationsModelBusinessTransactionOuput();
        }
        protected override void CreditQueueManagement()
        {
            // The event is named after the transaction plus "Event". The detail falls back to
            // UniqueId when CreditInfoDetail is null or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, (String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail));
        }
    }
}
