/*
 * Abstract base that loads one Party by unique identifier. Once Input is set, execution creates a
 * new Output and stores the party repository's result for the identifier and the audit-fields
 * flag. CreditQueueManagement logs a credit event named after the transaction.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract partial class GetPartyByUniqueIdentifierBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public GetPartyByUniqueIdentifierBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Tendering.GetPartyByUniqueIdentifier", applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public GetPartyByUniqueIdentifierBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetPartyByUniqueIdentifierBusinessTransactionInput Input { get; set; }
        public GetPartyByUniqueIdentifierBusinessTransactionOuput Output { get; set; }
        protected override void ExecuteInternal()
        {
            Output = new GetPartyByUniqueIdentifierBusinessTransactionOuput();
            // GetAuditFields is nullable and reaches the repository unchanged, so true, false and
            // unset stay distinct. A missing Input throws NullReferenceException.
            Output.QueryResult = PartyGenerated.Repository.GetPartyByUniqueIdentifier(Input.PartyUniqueIdentifier, Input.GetAuditFields);
        }


        protected override void CreditQueueManagement()
        {
            // The detail falls back to UniqueId's text when CreditInfoDetail is null, empty or
            // whitespace such as "  ". The event name is Name with "Event" appended.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),this.Name + "Event",this.Name,string.IsNullOrWhiteSpace(CreditInfoDetail)?UniqueId.ToString():CreditInfoDetail);
        }
    }
}
