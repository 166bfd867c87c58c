/*
 * Generated base for the cancellation include model transaction, holding its typed Input and
 * Output and its credit handling. ExecuteInternal creates an Output only when none is set, so a
 * caller or subclass that assigns one first keeps it. CreditQueueManagement books a credit event
 * named after the transaction.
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
    public abstract class InitProcedureRequestCancelationIncludeModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the name to the Tendering cancellation include model and passes false for
        /// billable.
        /// </summary>
        public InitProcedureRequestCancelationIncludeModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.InitProcedureRequestCancelationIncludeModel", applicationInfo, sessionInfo, processInfo,false)
        {
            SetEventInfo();
        }
        public InitProcedureRequestCancelationIncludeModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo,isBillable)
        {
            SetEventInfo();
        }
        
        public InitProcedureRequestCancelationIncludeModelBusinessTransactionInput Input { get; set; }

        public InitProcedureRequestCancelationIncludeModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            if (this.Output == null)
            {
                this.Output = new InitProcedureRequestCancelationIncludeModelBusinessTransactionOuput();
            }
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", for example
            // "BusinessLine.Tendering.InitProcedureRequestCancelationIncludeModelEvent". The
            // detail is CreditInfoDetail, or UniqueId as text when that is null, empty or
            // whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
