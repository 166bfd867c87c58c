/*
 * Lists framework agreement point items. A caller sets Input.QueryParameters, then ExecuteInternal
 * builds a new Output and fills QueryResult from the FrameworkAgreementPointItem repository.
 * CreditQueueManagement records a credit event for the run.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract class GetAllFrameworkAgreementPointItemsByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the name to
        /// "Community.SupportData.GetAllFrameworkAgreementPointItemsByUniqueIdentifier" and the
        /// billing flag to false.
        /// </summary>
        public GetAllFrameworkAgreementPointItemsByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
         : base("Community.SupportData.GetAllFrameworkAgreementPointItemsByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetAllFrameworkAgreementPointItemsByUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
         : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetAllFrameworkAgreementPointItemsByUniqueIdentifierBusinessTransactionInput Input { get; set; }

        public GetAllFrameworkAgreementPointItemsByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // A new Output is created on each run, so results from an earlier run are never
            // carried over.
            Output = new GetAllFrameworkAgreementPointItemsByUniqueIdentifierBusinessTransactionOuput();
            // Input has to be assigned first; a null Input throws here, and QueryResult is then
            // left null.
            Output.QueryResult = FrameworkAgreementPointItemGenerated.Repository.GetAllFrameworkAgreementPointItemsByUniqueIdentifier(Input.QueryParameters);
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event". The detail is CreditInfoDetail, or UniqueId as
            // text when that is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
