/*
 * Fetches document classifications by unique ID. A caller sets Input.UniqueIDs and optionally
 * Input.GetAuditFields, then ExecuteInternal builds a new Output and stores the repository result
 * in Output.QueryResult. CreditQueueManagement records the run as a credit event.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract class GetAllDocClassificationsByUniqueIDsBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the transaction name to
        /// "Community.SupportData.GetAllDocClassificationsByUniqueIDs" and makes the run
        /// non-billable.
        /// </summary>
        public GetAllDocClassificationsByUniqueIDsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
         : base("Community.SupportData.GetAllDocClassificationsByUniqueIDs", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetAllDocClassificationsByUniqueIDsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
         : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetAllDocClassificationsByUniqueIDsBusinessTransactionInput Input { get; set; }

        public GetAllDocClassificationsByUniqueIDsBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new GetAllDocClassificationsByUniqueIDsBusinessTransactionOuput();
            // Both inputs go to the repository as they are, so a null GetAuditFields reaches it as
            // null. A null Input throws here after Output has been replaced.
            Output.QueryResult = DocClassificationGenerated.Repository.GetAllDocClassificationsByUniqueIDs(Input.UniqueIDs, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event". CreditInfoDetail is used as the detail unless
            // it is null or whitespace, in which case UniqueId is used.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
