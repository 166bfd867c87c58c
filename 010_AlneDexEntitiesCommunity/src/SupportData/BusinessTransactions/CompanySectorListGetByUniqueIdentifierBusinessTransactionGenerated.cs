/*
 * Looks up one company sector list by its string unique identifier and reports credit usage. The
 * caller fills Input before running. ExecuteInternal then replaces Output and puts the
 * repository's match into QueryResult. CreditQueueManagement derives the event name and detail
 * from Name, CreditInfoDetail and UniqueId.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract class CompanySectorListGetByUniqueIdentifierBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public CompanySectorListGetByUniqueIdentifierBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.SupportData.CompanySectorListGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CompanySectorListGetByUniqueIdentifierBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo
        , Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Must be set before execution, because a null Input throws when UniqueIdentifier is read.
        /// </summary>
        public CompanySectorListGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }
        public CompanySectorListGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            this.Output = new CompanySectorListGetByUniqueIdentifierBusinessTransactionOuput();
            // The identifier and the nullable audit flag are passed unchanged, so null or blank
            // strings reach the repository as they are.
            this.Output.QueryResult = CompanySectorListGenerated.Repository.GetByUniqueIdentifier(this.Input.UniqueIdentifier, this.Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // For example, with the default name the event is
            // "Community.SupportData.CompanySectorListGetByUniqueIdentifierEvent". An empty
            // CreditInfoDetail falls back to UniqueId as a string.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
