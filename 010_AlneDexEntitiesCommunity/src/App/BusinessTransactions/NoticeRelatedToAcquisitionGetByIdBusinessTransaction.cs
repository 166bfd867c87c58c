/*
 * Reads one notice related to an acquisition by the Input's Id through the generated repository
 * and stores it in a fresh output. Input must be set before the transaction runs, since
 * ExecuteInternal reads both of its fields.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    /// <summary>
    /// The notice related to an acquisition with the input's id, as the repository reads it.
    /// </summary>
    public class NoticeRelatedToAcquisitionGetByIdBusinessTransaction : BusinessTransaction
    {
        /// <summary>
        /// Registers as Community.App.NoticeRelatedToAcquisitionGetById with the last base argument
        /// false, which marks it not billable.
        /// </summary>
        public NoticeRelatedToAcquisitionGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.App.NoticeRelatedToAcquisitionGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public NoticeRelatedToAcquisitionGetByIdBusinessTransactionInput Input { get; set; }

        public NoticeRelatedToAcquisitionGetByIdBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new NoticeRelatedToAcquisitionGetByIdBusinessTransactionOuput();
            // Whatever the repository returns for an id without a row reaches the caller unchanged
            // in QueryResult.
            Output.QueryResult = NoticeRelatedToAcquisitionGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name with Event appended; an empty or whitespace
            // CreditInfoDetail is replaced by the UniqueId.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
