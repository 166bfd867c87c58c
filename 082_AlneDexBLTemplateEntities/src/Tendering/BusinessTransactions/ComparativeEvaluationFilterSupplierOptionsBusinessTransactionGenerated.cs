/*
 * Generated base for filtering supplier options in a comparative evaluation, holding typed Input
 * and Output. It supplies the default transaction name with isBillable false. Its credit queue
 * handling reports an event named "{Name}Event" with CreditInfoDetail as detail, or UniqueId when
 * the detail is blank.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class ComparativeEvaluationFilterSupplierOptionsBusinessTransactionGenerated : BusinessTransaction
    {

        /// <summary>
        /// Default name "BusinessLine.Tendering.ComparativeEvaluationFilterSupplierOptions", not
        /// billable.
        /// </summary>
        public ComparativeEvaluationFilterSupplierOptionsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("BusinessLine.Tendering.ComparativeEvaluationFilterSupplierOptions", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public ComparativeEvaluationFilterSupplierOptionsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public ComparativeEvaluationFilterSupplierOptionsBusinessTransactionInput Input { get; set; }
        public ComparativeEvaluationFilterSupplierOptionsBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Same credit rule as the other tendering transactions: a null or whitespace
        /// CreditInfoDetail is replaced by UniqueId.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(
                GetCreditParameterization(),
                GetCompanyCode(),
                GetUserCode(),
                $"{Name}Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail
            );
        }
    }
}
