/*
 * Reads every company tax system item through the repository and reports credit usage. The caller
 * assigns Input after construction. ExecuteInternal then creates a new Output and fills
 * QueryResult with the repository's list. CreditQueueManagement sends a credit event named from
 * the transaction Name, with CreditInfoDetail or UniqueId as detail.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract class CompanyTaxSystemItemGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public CompanyTaxSystemItemGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.SupportData.CompanyTaxSystemItemGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CompanyTaxSystemItemGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo
        , Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Input must be set before ExecuteInternal runs, because the audit flag is read from it
        /// and a null Input throws.
        /// </summary>
        public CompanyTaxSystemItemGetAllBusinessTransactionInput Input { get; set; }
        public CompanyTaxSystemItemGetAllBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            this.Output = new CompanyTaxSystemItemGetAllBusinessTransactionOuput();
            // Only the audit flag is passed, with no key, and a null flag reaches the repository
            // unchanged.
            this.Output.QueryResult = CompanyTaxSystemItemGenerated.Repository.GetAll(this.Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // With the default name the event is
            // "Community.SupportData.CompanyTaxSystemItemGetAllEvent". A whitespace-only
            // CreditInfoDetail is replaced by UniqueId as a string.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
