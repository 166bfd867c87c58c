/*
 * Base for the save-location transaction. It holds Input and Output and reports a credit event
 * named after the transaction, but has no ExecuteInternal, so the subclass supplies the saving
 * logic. Its three-argument constructor fixes the name Community.Common.SaveLocation and marks it
 * as not billable.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    using AlneDex.Entities.Community;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    /// <summary>
    /// Save location info
    /// </summary>
    public abstract class SaveLocationBusinessTransactionGenerated : BusinessTransaction
    {
        public SaveLocationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Common.SaveLocation", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// The caller chooses the name and billing flag, and the credit event name then follows
        /// that chosen name.
        /// </summary>
        public SaveLocationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Must be set before execution, because the subclass reads LocationToUpdate without
        /// checking Input for null.
        /// </summary>
        public SaveLocationBusinessTransactionInput Input { get; set; }

        public SaveLocationBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // For example, the event name is Community.Common.SaveLocationEvent; the detail is the
            // UniqueId string unless CreditInfoDetail holds non-whitespace text.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
