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
    /// A class representing the CancelAward business transaction.
    /// </summary>
    public abstract class CancelAwardBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Instantiates a new CancelAwardBusinessTransaction instance.
        /// Requires non-transactional application context.
        /// </summary>
        public CancelAwardBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.CancelAward", applicationInfo, sessionInfo, processInfo, false)
        {
            // Runs SetEventInfo once the base has been built with the fixed name
            // "BusinessLine.Tendering.CancelAward".
            SetEventInfo();
        }

        /// <summary>
        /// Instantiates a new CancelAwardBusinessTransaction instance.
        /// Requires non-transactional application context.
        /// </summary>
        public CancelAwardBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Name and billable flag come from the caller; the other constructor always passes
            // non-billable.
            SetEventInfo();
        }

        #region Properties

        /// <summary>
        /// Gets or sets the Input attribute.
        /// </summary>
        public CancelAwardBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the Output attribute.
        /// </summary>
        public CancelAwardBusinessTransactionOuput Output { get; set; }
        #endregion

        /// <summary>
        /// Same credit rule as the other transactions: the event name is Name plus "Event", and a
        /// blank CreditInfoDetail is replaced by UniqueId.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name depends on Name, so renaming the transaction also changes the
            // credited event name.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
