/*
 * Provides the abstract generated base for the transaction that finishes the open phase, built on
 * the procedure inbox base transaction. It fixes the transaction name and marks it non-billable
 * unless a caller supplies its own values. It guarantees an Output object after execution, and it
 * reports a credit event through the shared credit helper, whose detail text falls back to the
 * transaction's UniqueId.
 */
using System;
using AlneDex.Archive.Client;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;

using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Line: Tendering
    ///     Process: N/A
    ///     ID : BusinessLine.Tendering.FinishOpenPhaseBusinessTransactionGenerated
    ///     Name : FinishOpenPhaseBusinessTransactionGenerated
    ///     TimeStamp : 4/10/2017 4:21:20 PM
    ///     Change Set ID : 425848ef-f349-465c-9793-7ade09cd05d6
    ///     GenVersion : 277112114f4443198c3d1b1cda998614
    /// </summary>
    public abstract class FinishOpenPhaseBusinessTransactionGenerated : ProcedureInboxBaseBusinessTransaction
    {
        /// <summary>
        /// Passes the fixed name BusinessLine.Tendering.FinishOpenPhase and false for isBillable to
        /// the base, then calls SetEventInfo.
        /// </summary>
        public FinishOpenPhaseBusinessTransactionGenerated( Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo )
          : base( "BusinessLine.Tendering.FinishOpenPhase", applicationInfo, sessionInfo, processInfo, false )
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Lets a subclass pick the transaction name and the billing flag instead of using the
        /// defaults.
        /// </summary>
        public FinishOpenPhaseBusinessTransactionGenerated( string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable )
          : base( btName, applicationInfo, sessionInfo, processInfo, isBillable )
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Execute internal.
        /// Executes the business transaction steps
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Creates a FinishOpenPhaseBusinessTransactionOuput only when no Output is set yet, so
            // an output filled earlier is kept.
            if(this.Output == null)
                this.Output = new FinishOpenPhaseBusinessTransactionOuput();;
        }
        /// <summary>
        /// Creditizate this Business Transactions
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is Name followed by Event. For example, a Name of
            // BusinessLine.Tendering.FinishOpenPhase gives
            // BusinessLine.Tendering.FinishOpenPhaseEvent. The detail is CreditInfoDetail, or
            // UniqueId as text when CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                this.GetCreditParameterization(),
                this.GetCompanyCode(),
                this.GetUserCode(),
                this.Name + "Event",
                this.Name,
                 String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
