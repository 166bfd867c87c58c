/*
 * Looks up one company sector item by its string unique identifier and reports credit usage. The
 * caller fills Input first. ExecuteInternal then replaces Output and stores the repository's
 * result in QueryResult. CreditQueueManagement derives the event name and detail from Name,
 * CreditInfoDetail and UniqueId.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract class CompanySectorItemGetByUniqueIdentifierBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public CompanySectorItemGetByUniqueIdentifierBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.SupportData.CompanySectorItemGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CompanySectorItemGetByUniqueIdentifierBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo
        , Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Input must be set before execution, since a null Input throws when UniqueIdentifier is
        /// read.
        /// </summary>
        public CompanySectorItemGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }
        public CompanySectorItemGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            this.Output = new CompanySectorItemGetByUniqueIdentifierBusinessTransactionOuput();
            // The identifier string and the nullable audit flag are forwarded unchanged, so null
            // or blank values reach the repository as they are.
            this.Output.QueryResult = CompanySectorItemGenerated.Repository.GetByUniqueIdentifier(this.Input.UniqueIdentifier, this.Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // For example, with the default name the event is
            // "Community.SupportData.CompanySectorItemGetByUniqueIdentifierEvent". A
            // whitespace-only CreditInfoDetail falls back to UniqueId as a string.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
