/*
 * Reads every company sector list through the repository and reports credit usage. The caller sets
 * Input before running. ExecuteInternal creates a new Output and fills QueryResult with the
 * repository's list. CreditQueueManagement builds the credit event from the transaction Name, with
 * CreditInfoDetail or UniqueId as detail.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract class CompanySectorListGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public CompanySectorListGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.SupportData.CompanySectorListGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CompanySectorListGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo
        , Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Must be assigned before ExecuteInternal, because the run reads GetAuditFields from it
        /// and a null Input throws.
        /// </summary>
        public CompanySectorListGetAllBusinessTransactionInput Input { get; set; }
        public CompanySectorListGetAllBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            this.Output = new CompanySectorListGetAllBusinessTransactionOuput();
            // No key is passed, only the audit flag, and a null flag is forwarded as is.
            this.Output.QueryResult = CompanySectorListGenerated.Repository.GetAll(this.Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // With the default name the event becomes
            // "Community.SupportData.CompanySectorListGetAllEvent". A blank CreditInfoDetail is
            // replaced by UniqueId as a string.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
