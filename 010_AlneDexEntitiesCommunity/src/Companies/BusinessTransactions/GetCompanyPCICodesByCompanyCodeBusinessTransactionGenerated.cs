/*
 * Returns the PCI codes of one company: Input.Code is passed to the company repository and the
 * single GetCompanyPCICodesByCompanyCodeQueryResultSet goes into a fresh Output. The derived class
 * calls this execution first and then disables tracking-log creation, and CreditQueueManagement
 * reports the run to the credit helper.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    /// <summary>
    /// Generated base of the Get Company PCI Codes By Company Code business transaction.
    /// </summary>
    public abstract class GetCompanyPCICodesByCompanyCodeBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Name fixed as Community.Companies.GetCompanyPCICodesByCompanyCode, not billable.
        /// </summary>
        public GetCompanyPCICodesByCompanyCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("Community.Companies.GetCompanyPCICodesByCompanyCode", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The caller's btName and billable flag go straight to the base; SetEventInfo then runs
        /// with no event state.
        /// </summary>
        public GetCompanyPCICodesByCompanyCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetCompanyPCICodesByCompanyCodeBusinessTransactionInput Input { get; set; }

        public GetCompanyPCICodesByCompanyCodeBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new GetCompanyPCICodesByCompanyCodeBusinessTransactionOuput();
            Output.QueryResult = CompanyGenerated.Repository.GetCompanyPCICodesByCompanyCode(Input.Code);
        }

        protected override void CreditQueueManagement()
        {
            // Falls back to UniqueId as text when CreditInfoDetail is null, empty or whitespace.
            var creditDetail = string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail;
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, creditDetail);
        }
    }
}
