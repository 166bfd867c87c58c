/*
 * Abstract base for the procedure-reply cancellation transaction. It fixes the transaction name
 * and passes a non-billable flag for the three-argument constructor. It holds the typed Input
 * carrying reply ids and the Output that the derived class creates. Credit accounting reports one
 * event per run through the shared helper.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Archive.Client;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Entities.Marketplace.Workflow;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// A class representing the CancelProcedureReplies business transaction.
    /// </summary>
    public abstract class CancelProcedureRepliesBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Instantiates a new CancelProcedureRepliesBusinessTransaction instance.
        /// Requires non-transactional application context.
        /// </summary>
        public CancelProcedureRepliesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.CancelProcedureReplies", applicationInfo, sessionInfo, processInfo, false)
        {
            // Passes the fixed name BusinessLine.Tendering.CancelProcedureReplies and isBillable
            // false to BusinessTransaction.
            SetEventInfo();
        }

        /// <summary>
        /// Instantiates a new CancelProcedureRepliesBusinessTransaction instance.
        /// Requires non-transactional application context.
        /// </summary>
        public CancelProcedureRepliesBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Lets a subclass pass its own name and billable flag instead of the fixed ones.
            SetEventInfo();
        }

        #region Properties

        /// <summary>
        /// Gets or sets the Input attribute.
        /// </summary>
        public CancelProcedureRepliesBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the Output attribute.
        /// </summary>
        public CancelProcedureRepliesBusinessTransactionOuput Output { get; set; }
        #endregion

        /// <summary>
        /// Reports this transaction's credit event through EventCreditManagementHelper.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is Name followed by Event. The detail is CreditInfoDetail when it has
            // non-whitespace text; otherwise it is UniqueId as a string.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
