using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.ReferenceData.Entities;
using AlneDex.CategorizationSystem.MetaModel;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    /// <summary>
    /// Defines a business transaction to CreateAwardFromEAuctionsRequest.
    /// </summary>
    public abstract class CreateAwardFromEAuctionsRequestBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Public Constructor
        /// </summary>
        /// <param name="applicationInfo">Application Info</param>
        /// <param name="sessionInfo">Session Info</param>
        /// <param name="processInfo">Process Info</param>
        public CreateAwardFromEAuctionsRequestBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Eauctions.CreateAwardFromEAuctionsRequest", applicationInfo, sessionInfo, processInfo, false)
        {
            // Also called by the constructors of the derived class, so the event info may be set
            // more than once for a single instance.
            SetEventInfo();
        }

        /// <summary>
        /// Public Constructor
        /// </summary>
        /// <param name="btName">BT Name</param>
        /// <param name="applicationInfo">Application Info</param>
        /// <param name="sessionInfo">Session Info</param>
        /// <param name="processInfo">Process Info</param>
        /// <param name="isBillable">Is Business Transaction billable</param>
        public CreateAwardFromEAuctionsRequestBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Input definition of the Business Transaction
        /// </summary>
        public CreateAwardFromEAuctionsRequestBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Output definition of the Business Transaction
        /// </summary>
        public CreateAwardFromEAuctionsRequestBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Method to execute Credit Queue Management.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // When CreditInfoDetail is blank, the transaction's UniqueId stands in as the credit
            // detail, so every credit event carries a non-empty detail. The event name is the
            // transaction name followed by "Event".
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
