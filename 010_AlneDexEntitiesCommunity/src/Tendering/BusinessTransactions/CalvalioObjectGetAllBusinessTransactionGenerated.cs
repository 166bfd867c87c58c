/*
 * Holds the shared logic of the CalvalioObject list transaction. A caller sets Input, then
 * ExecuteInternal replaces Output with a new object holding every CalvalioObject the repository
 * returns. CreditQueueManagement reports the run to the credit helper, and both methods override
 * the framework's BusinessTransaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using System.Transactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Abstract base for the transaction that lists every CalvalioObject. The name is fixed as
    /// "Community.Tendering.CalvalioObjectGetAll", and the transaction is non-billable.
    /// </summary>
    public abstract class CalvalioObjectGetAllBusinessTransactionGenerated
        : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public CalvalioObjectGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Tendering.CalvalioObjectGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            // Initialize Event Msg Attributes
            this.SetEventInfo();
        }

        /// <summary>
        /// Used by derived types that pass their own name and billable flag.
        /// </summary>
        public CalvalioObjectGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Initialize Event Msg Attributes
            this.SetEventInfo();
        }

        /// <summary>
        /// Must be assigned before execution, since ExecuteInternal reads GetAuditFields from it
        /// without a null check.
        /// </summary>
        public CalvalioObjectGetAllBusinessTransactionInput Input { get; set; }

        public CalvalioObjectGetAllBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            this.Output = new CalvalioObjectGetAllBusinessTransactionOuput();
            // The nullable audit flag goes to the repository unchanged, so null is left for it to
            // interpret.
            this.Output.QueryResult = CalvalioObject.Repository.GetAll(Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event". The detail is CreditInfoDetail when it holds
            // non-blank text, else the run's UniqueId as a string.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
