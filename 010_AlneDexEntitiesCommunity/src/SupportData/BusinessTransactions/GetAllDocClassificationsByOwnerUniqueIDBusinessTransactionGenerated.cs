/*
 * Runs the document classification lookup by owner. A caller sets Input.QueryParameters, then
 * ExecuteInternal replaces Output with a new object and fills QueryResult from the
 * DocClassification repository. CreditQueueManagement records a credit event for the run.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract class GetAllDocClassificationsByOwnerUniqueIDBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the name to "Community.SupportData.GetAllDocClassificationsByOwnerUniqueID" and
        /// marks the transaction non-billable.
        /// </summary>
        public GetAllDocClassificationsByOwnerUniqueIDBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
         : base("Community.SupportData.GetAllDocClassificationsByOwnerUniqueID", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetAllDocClassificationsByOwnerUniqueIDBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
         : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetAllDocClassificationsByOwnerUniqueIDBusinessTransactionInput Input { get; set; }

        public GetAllDocClassificationsByOwnerUniqueIDBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new GetAllDocClassificationsByOwnerUniqueIDBusinessTransactionOuput();
            // Input must be set first. If it is null, this line throws after Output has already
            // been replaced, which leaves QueryResult null.
            Output.QueryResult = DocClassificationGenerated.Repository.GetAllDocClassificationsByOwnerUniqueID(Input.QueryParameters);
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", so the default constructor gives
            // "Community.SupportData.GetAllDocClassificationsByOwnerUniqueIDEvent". The detail
            // falls back to UniqueId when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
