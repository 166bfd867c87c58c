/*
 * Runs a get-all query on resized images: ExecuteInternal creates a new output and fills
 * QueryResult from the ResizedImage repository's GetAll, passing the input's audit-field flag.
 * Input must be assigned before execution, because ExecuteInternal reads it without a null check.
 * CreditQueueManagement reports a credit event that is named after the transaction.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    using AlneDex.Entities.Community;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    public abstract class ResizedImageGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Sets the fixed name Community.Common.ResizedImageGetAll and marks the transaction as not
        /// billable.
        /// </summary>
        public ResizedImageGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Common.ResizedImageGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public ResizedImageGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public ResizedImageGetAllBusinessTransactionInput Input { get; set; }

        public ResizedImageGetAllBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // A new output is created on every run, so a second execution replaces the earlier
            // result instead of adding to it.
            this.Output = new ResizedImageGetAllBusinessTransactionOuput();
            this.Output.QueryResult = ResizedImageGenerated.Repository.GetAll(this.Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", for example
            // Community.Common.ResizedImageGetAllEvent; the detail is CreditInfoDetail, or the
            // UniqueId string when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
