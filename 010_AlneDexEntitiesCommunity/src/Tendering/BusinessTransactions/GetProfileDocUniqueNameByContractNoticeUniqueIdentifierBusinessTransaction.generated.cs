/*
 * Abstract base that looks up a profile document's unique name by contract-notice unique
 * identifier; being abstract, it runs only through a derived class. Execution replaces Output and
 * fills QueryResult from the contract-notice repository using Input.UniqueIdentifier.
 * CreditQueueManagement records a credit event. Both constructors call SetEventInfo after the base
 * constructor: the short one fixes the transaction name, and the long one takes a caller-chosen
 * name and billing flag.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract partial class GetProfileDocUniqueNameByContractNoticeUniqueIdentifierBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public GetProfileDocUniqueNameByContractNoticeUniqueIdentifierBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Tendering.GetProfileDocUniqueNameByContractNoticeUniqueIdentifier", applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public GetProfileDocUniqueNameByContractNoticeUniqueIdentifierBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetProfileDocUniqueNameByContractNoticeUniqueIdentifierBusinessTransactionInput Input { get; set; }
        public GetProfileDocUniqueNameByContractNoticeUniqueIdentifierBusinessTransactionOuput Output { get; set; }
        protected override void ExecuteInternal()
        {
            Output = new GetProfileDocUniqueNameByContractNoticeUniqueIdentifierBusinessTransactionOuput();
            // Input must be assigned before execution; otherwise this line throws
            // NullReferenceException with Output already set to a new, empty object.
            Output.QueryResult = ContractNoticeGenerated.Repository.GetProfileDocUniqueNameByContractNoticeUniqueIdentifier(Input.UniqueIdentifier);
        }


        protected override void CreditQueueManagement()
        {
            // The detail falls back to UniqueId.ToString() when CreditInfoDetail is null, empty or
            // whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),this.Name + "Event",this.Name,string.IsNullOrWhiteSpace(CreditInfoDetail)?UniqueId.ToString():CreditInfoDetail);
        }
    }
}
