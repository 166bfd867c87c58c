/*
 * Generated base for the supplier needs search. ExecuteInternal passes the input query parameters
 * to the NA supplier repository and stores the results in a new output, and CreditQueueManagement
 * builds the credit event.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    public abstract class NeedsSupplierSearchBusinessTransactionGenerated : BusinessTransaction
    {
        public NeedsSupplierSearchBusinessTransactionGenerated(
        Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
        Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
        Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        : base("Community.App.NeedsSupplierSearch", applicationInfo, sessionInfo, processInfo, false)

        {
            SetEventInfo();
        }
        public NeedsSupplierSearchBusinessTransactionGenerated(
            string btName, 
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, 
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, 
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
            bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)

        {
            SetEventInfo();
        }
        
        
        public NeedsSupplierSearchBusinessTransactionInput Input { get; set; }
        
        public NeedsSupplierSearchBusinessTransactionOuput Output { get; set; }
        
        
        /// <summary>
        /// Input must be set before execution, since Input.QueryParameters is read directly. Output
        /// is replaced on each run, so earlier results are dropped.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new NeedsSupplierSearchBusinessTransactionOuput();
            Output.QueryResult = AnnualPurchasingPlanNASupplierGenerated.Repository.NeedsSupplierSearch(Input.QueryParameters);
        }

        /// <summary>
        /// Under the default name the event is Community.App.NeedsSupplierSearchEvent, and a null,
        /// empty or whitespace CreditInfoDetail falls back to UniqueId as text.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                this.GetCreditParameterization(),
                this.GetCompanyCode(),
                this.GetUserCode(),
                this.Name + "Event",
                this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail)
                    ? this.UniqueId.ToString()
                    : this.CreditInfoDetail);
        }
    }
}
