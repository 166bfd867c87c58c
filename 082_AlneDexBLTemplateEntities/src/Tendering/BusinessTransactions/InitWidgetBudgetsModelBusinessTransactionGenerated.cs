/*
 * Abstract base of the budgets widget transaction. It holds the Input and Output objects, supplies
 * the transaction name and billing flag, provides a default execution step and reports credit
 * events.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class InitWidgetBudgetsModelBusinessTransactionGenerated : BusinessTransaction
    {
		/// <summary>
		/// This overload fixes the transaction name to
		/// "BusinessLine.Tendering.InitWidgetBudgetsModel" and marks it as not billable.
		/// </summary>
		public InitWidgetBudgetsModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.InitWidgetBudgetsModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

		public InitWidgetBudgetsModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #region Input

        public InitWidgetBudgetsModelBusinessTransactionInput Input { get; set; }

        #endregion

        #region Output

        public InitWidgetBudgetsModelBusinessTransactionOuput Output { get; set; }

        #endregion
        protected override void ExecuteInternal()
        {
            // An Output that a caller already assigned is kept; one is created only when none
            // exists.
            if (Output == null)
                Output = new InitWidgetBudgetsModelBusinessTransactionOuput();
        }
        protected override void CreditQueueManagement()
        {
            // The event is named after the transaction plus "Event". The detail is
            // CreditInfoDetail, or the transaction's UniqueId when that text is null or
            // whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, (String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail));
        }
    }
}
