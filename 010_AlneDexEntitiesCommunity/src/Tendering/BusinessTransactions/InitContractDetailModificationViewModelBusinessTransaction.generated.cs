using System.ComponentModel.DataAnnotations;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using System.Resources;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Tendering;
using System.Transactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Abstract base for the contract detail modification view model transaction. It defines no
    /// ExecuteInternal, so the work comes from a derived class.
    /// </summary>
    public abstract class InitContractDetailModificationViewModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name with billable set to false.
        /// </summary>
        public InitContractDetailModificationViewModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.InitContractDetailModificationViewModel", applicationInfo, sessionInfo, processInfo, false)
        {

            // Event info is set at construction.
            SetEventInfo();
        }
        
        /// <summary>
        /// This constructor was created for when a specific name is needed and was configured in the 
        /// configuration file.
        /// </summary>
        /// <param name="btName">The name configured in the configruation file.</param>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        /// <param name="isBillable">Wether the transaction has to be billed or not.</param>
        public InitContractDetailModificationViewModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {

            // Event info is set for the configured name.
            SetEventInfo();
        }
        
        /// <summary>
        /// Input for the derived execution.
        /// </summary>
        public InitContractDetailModificationViewModelBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Output for the derived execution. Nothing here creates it.
        /// </summary>
        public InitContractDetailModificationViewModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Credits Name plus "Event". When CreditInfoDetail is blank, UniqueId is used as the
        /// detail.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(
                GetCreditParameterization(),
                GetCompanyCode(),
                GetUserCode(),
                Name + "Event",
                Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
