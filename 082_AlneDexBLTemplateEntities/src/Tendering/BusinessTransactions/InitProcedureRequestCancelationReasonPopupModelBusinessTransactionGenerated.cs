/*
 * Generated base for the cancellation reason popup transaction, holding its typed Input and Output
 * and its credit handling. ExecuteInternal only creates an Output when none exists; the subclass
 * relies on that by assigning its own Output before calling it. CreditQueueManagement books a
 * credit event named after the transaction.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

#region Namespace References

#endregion


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class InitProcedureRequestCancelationReasonPopupModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the transaction name to the Tendering cancellation reason popup model and marks it
        /// non-billable.
        /// </summary>
        public InitProcedureRequestCancelationReasonPopupModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.InitProcedureRequestCancelationReasonPopupModel", applicationInfo, sessionInfo, processInfo,false)
        {
            SetEventInfo();
        }
        public InitProcedureRequestCancelationReasonPopupModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo,isBillable)
        {
            SetEventInfo();
        }
        
        public InitProcedureRequestCancelationReasonPopupModelBusinessTransactionInput Input { get; set; }

        public InitProcedureRequestCancelationReasonPopupModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            if (this.Output == null)
            {
                this.Output = new InitProcedureRequestCancelationReasonPopupModelBusinessTransactionOuput();
            }
        }

        protected override void CreditQueueManagement()
        {
            // For a Name of
            // "BusinessLine.Tendering.InitProcedureRequestCancelationReasonPopupModel", the event
            // is that name plus "Event". The detail falls back to UniqueId as text when
            // CreditInfoDetail is null or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
