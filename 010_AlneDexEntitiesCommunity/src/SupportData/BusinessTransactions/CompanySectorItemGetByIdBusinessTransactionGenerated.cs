/*
 * Looks up one company sector item by its numeric id and reports credit usage. The caller sets
 * Input after construction. ExecuteInternal then creates a fresh Output and fills QueryResult from
 * the repository using Input's Id and audit flag. CreditQueueManagement builds the credit event
 * from the transaction Name.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract class CompanySectorItemGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public CompanySectorItemGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.SupportData.CompanySectorItemGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CompanySectorItemGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo
        , Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Input must be assigned before ExecuteInternal runs, because a null Input throws when its
        /// Id is read.
        /// </summary>
        public CompanySectorItemGetByIdBusinessTransactionInput Input { get; set; }
        public CompanySectorItemGetByIdBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // A new Output is created on every run, so nothing from an earlier run survives.
            this.Output = new CompanySectorItemGetByIdBusinessTransactionOuput();
            this.Output.QueryResult = CompanySectorItemGenerated.Repository.GetById(this.Input.Id, this.Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event"; with the default name this gives
            // "Community.SupportData.CompanySectorItemGetByIdEvent". The detail is
            // CreditInfoDetail, but if that is null, empty or whitespace, UniqueId as a string is
            // sent instead.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
