/*
 * Abstract base transaction for saving an award. Its short constructor fixes the name
 * "BusinessLine.Tendering.SaveAward" as non-billable. It exposes the typed Input and Output that
 * SaveAwardBusinessTransaction reads and fills in ExecuteInternal, and it routes credit accounting
 * through EventCreditManagementHelper. Input must be set before execution, while ExecuteInternal
 * creates a fresh Output itself.
 */
using System.Linq;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Common;

using System.Transactions;
using AlneDex.Communication.Dispatcher.Client;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Services.Community.Contracts.Tendering;
    

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Generated from AlneDex.BLTemplate.Tendering.BusinessTransactions.SaveAward
    /// </summary>

    public abstract class SaveAwardBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Passes false for isBillable, so transactions built this way are never billable; the
        /// subclass's three-argument and parent-based constructors both come through here.
        /// </summary>
        public SaveAwardBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.SaveAward", applicationInfo, sessionInfo, processInfo, false) 
        { 
            // The subclass constructors call SetEventInfo again after this, so it runs twice per
            // SaveAwardBusinessTransaction instance.
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller choose both the name and the billing flag; the subclass's five-argument
        /// constructor uses it.
        /// </summary>
        public SaveAwardBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }


        /// <summary>
        /// Gets or sets information about the SaveAward <see cref="SaveAwardBusinessTransactionInput"/> .
        /// </summary>
        public SaveAwardBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets information about the SaveAward <see cref="SaveAwardBusinessTransactionOuput"/> .
        /// </summary>
        public SaveAwardBusinessTransactionOuput Output { get; set; }

        #region Credit

        protected override void CreditQueueManagement()
        {
            // Charges the event named Name plus "Event". The detail is CreditInfoDetail, or
            // UniqueId as a string when CreditInfoDetail is null, empty or whitespace; for
            // example, "  " falls back to UniqueId.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion
    }
}
