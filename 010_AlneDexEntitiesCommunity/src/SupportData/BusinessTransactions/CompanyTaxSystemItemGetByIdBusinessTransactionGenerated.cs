/*
 * Looks up one company tax system item by its numeric id and reports credit usage. The caller sets
 * Input first. ExecuteInternal then creates a fresh Output and stores the repository result for
 * Input's Id and audit flag in QueryResult. CreditQueueManagement builds the credit event from the
 * transaction Name.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract class CompanyTaxSystemItemGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public CompanyTaxSystemItemGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.SupportData.CompanyTaxSystemItemGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CompanyTaxSystemItemGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo
        , Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Input must be assigned before ExecuteInternal, since a null Input throws when Id is
        /// read; an unset Id is sent as 0.
        /// </summary>
        public CompanyTaxSystemItemGetByIdBusinessTransactionInput Input { get; set; }
        public CompanyTaxSystemItemGetByIdBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // A new Output is made on each run, so a repeated run does not keep the previous
            // result.
            this.Output = new CompanyTaxSystemItemGetByIdBusinessTransactionOuput();
            this.Output.QueryResult = CompanyTaxSystemItemGenerated.Repository.GetById(this.Input.Id, this.Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // With the default name the event is
            // "Community.SupportData.CompanyTaxSystemItemGetByIdEvent". The detail is
            // CreditInfoDetail unless it is null, empty or whitespace, in which case UniqueId as a
            // string is used.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
