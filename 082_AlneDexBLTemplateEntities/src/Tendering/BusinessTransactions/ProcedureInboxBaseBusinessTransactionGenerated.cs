/*
 * Provides the generated abstract root of the procedure inbox transactions, built on the common
 * BusinessTransaction. It fixes a default name and a non-billable flag, and it exposes the Input
 * and Output properties. Execution only guarantees an Output exists, and credit accounting goes
 * through the shared credit helper. Subclasses add behaviour on top of these defaults.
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
    ///     ID : BusinessLine.Tendering.ProcedureInboxBaseBusinessTransactionGenerated
    ///     Name : ProcedureInboxBaseBusinessTransactionGenerated
    ///     TimeStamp : 5/6/2015 11:27:05 AM
    ///     Change Set ID : 0d6244f3-f3f4-4ead-9c05-2826aca453de
    ///     GenVersion : 277112114f4443198c3d1b1cda998614
    /// </summary>
    public abstract class ProcedureInboxBaseBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Passes the fixed name BusinessLine.Tendering.ProcedureInboxBase and false for isBillable
        /// to the base.
        /// </summary>
        public ProcedureInboxBaseBusinessTransactionGenerated( Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo )
          : base( "BusinessLine.Tendering.ProcedureInboxBase", applicationInfo, sessionInfo, processInfo, false )
        {
            // Each generated constructor calls SetEventInfo after the base constructor returns.
            this.SetEventInfo();
        }
        /// <summary>
        /// Passes the caller's name and billing flag straight through to the base, in place of the
        /// defaults.
        /// </summary>
        public ProcedureInboxBaseBusinessTransactionGenerated( string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable )
          : base( btName, applicationInfo, sessionInfo, processInfo, isBillable )
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Input properties
        /// </summary>
        public ProcedureInboxBaseBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Output properties
        /// </summary>
        public ProcedureInboxBaseBusinessTransactionOuput Output { get; set; }
        /// <summary>
        /// Execute internal.
        /// Executes the business transaction steps
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Assigns a new, empty output only when none is present, so code reading Output after
            // a run does not get null.
            if(this.Output == null)
                this.Output = new ProcedureInboxBaseBusinessTransactionOuput();;
        }
        /// <summary>
        /// Creditizate this Business Transactions
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is Name followed by Event, and the action name is Name. The detail is
            // CreditInfoDetail when it has visible characters, and otherwise UniqueId converted to
            // a string.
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
