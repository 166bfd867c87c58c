/*
 * Generated base for changing a comparative analysis's suppliers, exposing typed Input and Output.
 * Its ExecuteInternal only creates Output when none exists, which the derived class relies on
 * through base.ExecuteInternal. Credit events are named after the transaction and fall back to
 * UniqueId as their detail.
 */
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class ComparativeAnalysisChangeSuppliersBusinessTransactionGenerated : BusinessTransaction
    {

        /// <summary>
        /// Default name "BusinessLine.Tendering.ComparativeAnalysisChangeSuppliers", not billable.
        /// </summary>
        public ComparativeAnalysisChangeSuppliersBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("BusinessLine.Tendering.ComparativeAnalysisChangeSuppliers", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public ComparativeAnalysisChangeSuppliersBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public ComparativeAnalysisChangeSuppliersBusinessTransactionInput Input { get; set; }
        public ComparativeAnalysisChangeSuppliersBusinessTransactionOuput Output { get; set; }



        // Function Implementation

        protected override void ExecuteInternal()
        {

            // Keeps an Output a caller has already assigned and creates one only when it is
            // missing.
            if (Output == null)
            {
                Output = new ComparativeAnalysisChangeSuppliersBusinessTransactionOuput();
            }

        }

        /// <summary>
        /// Credit event "{Name}Event"; the detail is CreditInfoDetail, or UniqueId when that is
        /// null or whitespace.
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
