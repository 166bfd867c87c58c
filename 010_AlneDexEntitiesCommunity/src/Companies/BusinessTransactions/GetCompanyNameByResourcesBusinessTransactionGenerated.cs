/*
 * Searches companies by a parameter object and returns their names as a list.
 * Input.QueryParameters is passed unchanged to the company repository, whose CustomList result is
 * stored in a new Output, and credit reporting follows the same pattern as the other company
 * lookups.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    /// <summary>
    /// Generated base of the Get Company Name By Resources business transaction.
    /// </summary>
    public abstract class GetCompanyNameByResourcesBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Default name Community.Companies.GetCompanyNameByResources, not billable.
        /// </summary>
        public GetCompanyNameByResourcesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("Community.Companies.GetCompanyNameByResources", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetCompanyNameByResourcesBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetCompanyNameByResourcesBusinessTransactionInput Input { get; set; }

        public GetCompanyNameByResourcesBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new GetCompanyNameByResourcesBusinessTransactionOuput();
            // The whole QueryParameters object is forwarded; this class itself checks none of its
            // fields.
            Output.QueryResult = CompanyGenerated.Repository.GetCompanyNameByResources(Input.QueryParameters);
        }

        protected override void CreditQueueManagement()
        {
            // The credit detail is CreditInfoDetail unless that is blank, in which case it is
            // UniqueId as text. The event name is Name plus Event, for example
            // Community.Companies.GetCompanyNameByResourcesEvent with the default constructor.
            var creditDetail = string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail;
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, creditDetail);
        }
    }
}
