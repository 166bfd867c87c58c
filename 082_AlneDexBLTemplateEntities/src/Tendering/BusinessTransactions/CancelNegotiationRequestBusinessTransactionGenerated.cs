/*
 * Abstract base for the negotiation-request cancellation transaction. It fixes the transaction
 * name and passes a non-billable flag for the three-argument constructor. It also exposes the
 * typed Input that the derived ExecuteInternal reads and the Output it fills from the child commit
 * transaction. Credit accounting reports one event per run through the shared helper.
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
    /// A class representing the CancelNegotiationRequest business transaction.
    /// </summary>
    public abstract class CancelNegotiationRequestBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Instantiates a new CancelNegotiationRequestBusinessTransaction instance.
        /// Requires non-transactional application context.
        /// </summary>
        public CancelNegotiationRequestBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.CancelNegotiationRequest", applicationInfo, sessionInfo, processInfo, false)
        {
            // Passes the fixed name BusinessLine.Tendering.CancelNegotiationRequest and isBillable
            // false to BusinessTransaction.
            SetEventInfo();
        }

        /// <summary>
        /// Instantiates a new CancelNegotiationRequestBusinessTransaction instance.
        /// Requires non-transactional application context.
        /// </summary>
        public CancelNegotiationRequestBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Lets a subclass choose its own transaction name and billable flag.
            SetEventInfo();
        }

        #region Properties

        /// <summary>
        /// Gets or sets the Input attribute.
        /// </summary>
        public CancelNegotiationRequestBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the Output attribute.
        /// </summary>
        public CancelNegotiationRequestBusinessTransactionOuput Output { get; set; }
        #endregion

        /// <summary>
        /// Sends this transaction's credit event through EventCreditManagementHelper.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is Name followed by Event. The detail falls back to UniqueId as a
            // string when CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
