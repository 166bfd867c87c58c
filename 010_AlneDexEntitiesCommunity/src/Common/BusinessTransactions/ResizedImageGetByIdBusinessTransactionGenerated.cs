/*
 * Loads one resized image by id: ExecuteInternal creates a new output and sets QueryResult from
 * the ResizedImage repository's GetById, using Input.Id and the audit-field flag. Input must be
 * assigned first, because it is read without a null check. CreditQueueManagement reports a credit
 * event that is named after the transaction.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    using AlneDex.Entities.Community;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    public abstract class ResizedImageGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Sets the fixed name Community.Common.ResizedImageGetById and marks the transaction as
        /// not billable.
        /// </summary>
        public ResizedImageGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Common.ResizedImageGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public ResizedImageGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public ResizedImageGetByIdBusinessTransactionInput Input { get; set; }

        public ResizedImageGetByIdBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // The output is recreated on each run, so a previous QueryResult never survives into a
            // new execution.
            this.Output = new ResizedImageGetByIdBusinessTransactionOuput();
            // Input.Id is an Int64 that is 0 unless it was set, and that value is passed to
            // GetById as it stands.
            this.Output.QueryResult = ResizedImageGenerated.Repository.GetById(this.Input.Id, this.Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // Event name is Name plus "Event"; the detail falls back to the UniqueId string when
            // CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
