/*
 * Reads every notice related to an acquisition through the generated repository and stores the
 * list in a fresh output. Callers set Input before running the transaction: ExecuteInternal reads
 * Input.GetAuditFields, so an unset Input throws a NullReferenceException.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    /// <summary>
    /// All the notices related to acquisitions, as the repository reads them.
    /// </summary>
    public class NoticeRelatedToAcquisitionGetAllBusinessTransaction : BusinessTransaction
    {
        /// <summary>
        /// Registers as Community.App.NoticeRelatedToAcquisitionGetAll with the last base argument
        /// false, which marks it not billable.
        /// </summary>
        public NoticeRelatedToAcquisitionGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.App.NoticeRelatedToAcquisitionGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public NoticeRelatedToAcquisitionGetAllBusinessTransactionInput Input { get; set; }

        public NoticeRelatedToAcquisitionGetAllBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new NoticeRelatedToAcquisitionGetAllBusinessTransactionOuput();
            // GetAuditFields is passed through as given, null included, and the repository decides
            // what it means.
            Output.QueryResult = NoticeRelatedToAcquisitionGenerated.Repository.GetAll(Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name with Event appended; an empty or whitespace
            // CreditInfoDetail is replaced by the UniqueId.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
