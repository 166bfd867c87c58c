/*
 * Lists fiduciary entities for an owner. A caller fills Input.QueryParameters, then
 * ExecuteInternal creates a new Output and sets QueryResult from the FiduciaryEntity repository.
 * CreditQueueManagement then records a credit event named after the transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract class GetAllFiduciaryEntitiesByOwnerUniqueIDBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the name to "Community.SupportData.GetAllFiduciaryEntitiesByOwnerUniqueID" and
        /// isBillable to false.
        /// </summary>
        public GetAllFiduciaryEntitiesByOwnerUniqueIDBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
         : base("Community.SupportData.GetAllFiduciaryEntitiesByOwnerUniqueID", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetAllFiduciaryEntitiesByOwnerUniqueIDBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
         : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetAllFiduciaryEntitiesByOwnerUniqueIDBusinessTransactionInput Input { get; set; }

        public GetAllFiduciaryEntitiesByOwnerUniqueIDBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new GetAllFiduciaryEntitiesByOwnerUniqueIDBusinessTransactionOuput();
            // Input has to be assigned before execution. A null Input throws here, and Output is
            // then left as a new object with a null QueryResult.
            Output.QueryResult = FiduciaryEntityGenerated.Repository.GetAllFiduciaryEntitiesByOwnerUniqueID(Input.QueryParameters);
        }

        protected override void CreditQueueManagement()
        {
            // For the default name this records the event
            // "Community.SupportData.GetAllFiduciaryEntitiesByOwnerUniqueIDEvent". The detail is
            // CreditInfoDetail, or UniqueId when that is null or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
