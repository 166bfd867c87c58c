/*
 * Shared logic of the WarrantyModification lookup by string identifier. A caller sets Input,
 * ExecuteInternal puts the repository's match for Input.UniqueIdentifier into a new Output, and
 * CreditQueueManagement reports the run. The name defaults to
 * "Community.Tendering.WarrantyModificationGetByUniqueIdentifier" and billing defaults to off.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using System.Transactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract class WarrantyModificationGetByUniqueIdentifierBusinessTransactionGenerated
        : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public WarrantyModificationGetByUniqueIdentifierBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Tendering.WarrantyModificationGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
        {
            // Initialize Event Msg Attributes
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets derived types choose a different name or billable flag.
        /// </summary>
        public WarrantyModificationGetByUniqueIdentifierBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Initialize Event Msg Attributes
            this.SetEventInfo();
        }

        /// <summary>
        /// Needs to be set before execution, since ExecuteInternal reads it without a null check.
        /// </summary>
        public WarrantyModificationGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }

        public WarrantyModificationGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            this.Output = new WarrantyModificationGetByUniqueIdentifierBusinessTransactionOuput();
            // The identifier is passed as given, with no trimming or null check here, so null,
            // empty or unknown identifiers are left to the repository.
            this.Output.QueryResult = WarrantyModification.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The credit detail is CreditInfoDetail when it holds non-blank text, otherwise the
            // run's UniqueId; the event is Name plus "Event".
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
