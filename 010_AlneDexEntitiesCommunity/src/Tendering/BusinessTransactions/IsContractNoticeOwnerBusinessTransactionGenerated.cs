/*
 * Runs the ownership query. ExecuteInternal replaces Output with a new instance and stores
 * whatever ContractNoticeGenerated.Repository.IsContractNoticeOwner returns for
 * Input.ContractNoticeUID and Input.CompanyCode. CreditQueueManagement then reports a credit event
 * named after the transaction.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract class IsContractNoticeOwnerBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Sets the name to Community.Tendering.IsContractNoticeOwner and isBillable to false; the
        /// five-argument constructor lets the caller choose both.
        /// </summary>
        public IsContractNoticeOwnerBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Tendering.IsContractNoticeOwner", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public IsContractNoticeOwnerBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public IsContractNoticeOwnerBusinessTransactionInput Input
        {
            get; set;
        }
        public IsContractNoticeOwnerBusinessTransactionOuput Output
        {
            get; set;
        }

        protected override void ExecuteInternal()
        {
            this.Output = new IsContractNoticeOwnerBusinessTransactionOuput();
            // Input must be set before this runs: it is dereferenced without a check, so a null
            // Input throws NullReferenceException.
            this.Output.QueryResult = ContractNoticeGenerated.Repository.IsContractNoticeOwner(Input.ContractNoticeUID, Input.CompanyCode);
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus Event, e.g.
            // Community.Tendering.IsContractNoticeOwnerEvent under the default name. The detail is
            // CreditInfoDetail unless it is null, empty or whitespace, in which case UniqueId as a
            // string is used.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
                (this.Name + "Event"),  this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }
}
