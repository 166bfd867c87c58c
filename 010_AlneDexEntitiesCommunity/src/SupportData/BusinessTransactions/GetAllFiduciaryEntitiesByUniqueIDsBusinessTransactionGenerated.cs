/*
 * Fetches fiduciary entities by unique ID. A caller sets Input.UniqueIDs and, optionally,
 * Input.GetAuditFields, then ExecuteInternal makes a new Output and stores the repository list in
 * QueryResult. CreditQueueManagement then logs a credit event.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract class GetAllFiduciaryEntitiesByUniqueIDsBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name "Community.SupportData.GetAllFiduciaryEntitiesByUniqueIDs" and
        /// isBillable false.
        /// </summary>
        public GetAllFiduciaryEntitiesByUniqueIDsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
         : base("Community.SupportData.GetAllFiduciaryEntitiesByUniqueIDs", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetAllFiduciaryEntitiesByUniqueIDsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
         : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetAllFiduciaryEntitiesByUniqueIDsBusinessTransactionInput Input { get; set; }

        public GetAllFiduciaryEntitiesByUniqueIDsBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new GetAllFiduciaryEntitiesByUniqueIDsBusinessTransactionOuput();
            // The ID list and the nullable audit flag pass straight to the repository, with no
            // defaulting of a null flag. A null Input throws after Output has been replaced.
            Output.QueryResult = FiduciaryEntityGenerated.Repository.GetAllFiduciaryEntitiesByUniqueIDs(Input.UniqueIDs, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The event name appends "Event" to Name. The detail is CreditInfoDetail, or UniqueId
            // as text if that is null or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
