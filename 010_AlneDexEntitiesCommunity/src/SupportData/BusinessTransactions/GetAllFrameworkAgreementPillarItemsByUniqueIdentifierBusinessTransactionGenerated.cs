/*
 * Lists framework agreement pillar items. A caller fills Input.QueryParameters, then
 * ExecuteInternal allocates a new Output and stores the FrameworkAgreementPillarItem repository
 * result in Output.QueryResult. CreditQueueManagement records the run as a credit event named
 * after the transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract class GetAllFrameworkAgreementPillarItemsByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the name to
        /// "Community.SupportData.GetAllFrameworkAgreementPillarItemsByUniqueIdentifier" and the
        /// transaction as non-billable.
        /// </summary>
        public GetAllFrameworkAgreementPillarItemsByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
         : base("Community.SupportData.GetAllFrameworkAgreementPillarItemsByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetAllFrameworkAgreementPillarItemsByUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
         : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetAllFrameworkAgreementPillarItemsByUniqueIdentifierBusinessTransactionInput Input { get; set; }

        public GetAllFrameworkAgreementPillarItemsByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Output is replaced on every run, so a reused transaction does not keep an earlier
            // QueryResult.
            Output = new GetAllFrameworkAgreementPillarItemsByUniqueIdentifierBusinessTransactionOuput();
            // Input must be set before execution, otherwise this line throws and QueryResult stays
            // null.
            Output.QueryResult = FrameworkAgreementPillarItemGenerated.Repository.GetAllFrameworkAgreementPillarItemsByUniqueIdentifier(Input.QueryParameters);
        }

        protected override void CreditQueueManagement()
        {
            // For the default name the event is
            // "Community.SupportData.GetAllFrameworkAgreementPillarItemsByUniqueIdentifierEvent".
            // The detail uses CreditInfoDetail unless it is null or whitespace, in which case it
            // uses UniqueId.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
