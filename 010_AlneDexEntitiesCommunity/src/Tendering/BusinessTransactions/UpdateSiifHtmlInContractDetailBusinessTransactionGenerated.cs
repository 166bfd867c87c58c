/*
 * Base for the contract-detail HTML update. It fixes the name
 * "Community.Tendering.UpdateSiifHtmlInContractDetail", makes the transaction non-billable by
 * default, declares Input and Output and reports credit use. It does not override ExecuteInternal,
 * which the derived class supplies.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using System.Transactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract class UpdateSiifHtmlInContractDetailBusinessTransactionGenerated
        : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Reached by the derived constructors that take no name, including the one copying a
        /// parent's context.
        /// </summary>
        public UpdateSiifHtmlInContractDetailBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Tendering.UpdateSiifHtmlInContractDetail", applicationInfo, sessionInfo, processInfo, false)
        {
            // Initialize Event Msg Attributes
            this.SetEventInfo();
        }

        public UpdateSiifHtmlInContractDetailBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Initialize Event Msg Attributes
            this.SetEventInfo();
        }

        /// <summary>
        /// Read by the derived ExecuteInternal, which needs ContractUniqueIdentifier for the lookup
        /// and the file names.
        /// </summary>
        public UpdateSiifHtmlInContractDetailBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Replaced by the derived ExecuteInternal on each run.
        /// </summary>
        public UpdateSiifHtmlInContractDetailBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The detail is CreditInfoDetail when it is non-blank, else the UniqueId; the event is
            // Name plus "Event".
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
