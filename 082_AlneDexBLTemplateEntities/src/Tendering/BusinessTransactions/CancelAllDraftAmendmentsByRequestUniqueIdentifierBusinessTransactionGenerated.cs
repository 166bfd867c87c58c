/*
 * Abstract base for the request-level draft amendment cancellation transaction. The three-argument
 * constructor fixes the transaction name and passes a non-billable flag. The class also holds the
 * typed Input and Output that the derived ExecuteInternal reads and writes, and it reports one
 * credit event per run through the shared credit helper.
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
    /// A class representing the CancelAllDraftAmendmentsByRequestUniqueIdentifier business transaction.
    /// </summary>
    public abstract class CancelAllDraftAmendmentsByRequestUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Instantiates a new CancelAllDraftAmendmentsByRequestUniqueIdentifierBusinessTransaction instance.
        /// Requires non-transactional application context.
        /// </summary>
        public CancelAllDraftAmendmentsByRequestUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.CancelAllDraftAmendmentsByRequestUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
        {
            // Supplies the fixed name
            // BusinessLine.Tendering.CancelAllDraftAmendmentsByRequestUniqueIdentifier and
            // isBillable false to BusinessTransaction, then sets the event info.
            SetEventInfo();
        }

        /// <summary>
        /// Instantiates a new CancelAllDraftAmendmentsByRequestUniqueIdentifierBusinessTransaction instance.
        /// Requires non-transactional application context.
        /// </summary>
        public CancelAllDraftAmendmentsByRequestUniqueIdentifierBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Lets a subclass pass its own transaction name and billable flag instead of the fixed
            // ones.
            SetEventInfo();
        }

        #region Properties

        /// <summary>
        /// Gets or sets the Input attribute.
        /// </summary>
        public CancelAllDraftAmendmentsByRequestUniqueIdentifierBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the Output attribute.
        /// </summary>
        public CancelAllDraftAmendmentsByRequestUniqueIdentifierBusinessTransactionOuput Output { get; set; }
        #endregion

        /// <summary>
        /// Routes credit accounting through EventCreditManagementHelper using this transaction's
        /// name.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is Name followed by the suffix Event. The detail is CreditInfoDetail
            // when it contains non-whitespace text; otherwise it is UniqueId as a string. For
            // example, if CreditInfoDetail is empty or only spaces, UniqueId.ToString() is sent.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
