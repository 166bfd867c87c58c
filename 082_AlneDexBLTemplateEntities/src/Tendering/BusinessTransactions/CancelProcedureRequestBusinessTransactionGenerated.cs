/*
 * Abstract base for the procedure-request cancellation transaction. It fixes the transaction name,
 * holds the typed Input and Output, and reports one credit event per run. Unlike the other bases
 * here, its three-argument constructor passes true as the billable flag to BusinessTransaction.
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
    /// A class representing the CancelProcedureRequest business transaction.
    /// </summary>
    public abstract class CancelProcedureRequestBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Instantiates a new CancelProcedureRequestBusinessTransaction instance.
        /// Requires non-transactional application context.
        /// </summary>
        public CancelProcedureRequestBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.CancelProcedureRequest", applicationInfo, sessionInfo, processInfo, true)
        {
            // Passes the fixed name BusinessLine.Tendering.CancelProcedureRequest with isBillable
            // true, then sets the event info.
            SetEventInfo();
        }

        /// <summary>
        /// Instantiates a new CancelProcedureRequestBusinessTransaction instance.
        /// Requires non-transactional application context.
        /// </summary>
        public CancelProcedureRequestBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Lets a subclass override both the name and the billable flag, including turning
            // billing off.
            SetEventInfo();
        }

        #region Properties

        /// <summary>
        /// Gets or sets the Input attribute.
        /// </summary>
        public CancelProcedureRequestBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the Output attribute.
        /// </summary>
        public CancelProcedureRequestBusinessTransactionOuput Output { get; set; }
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
