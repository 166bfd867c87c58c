using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    /// <summary>
    /// Generated class to handle the transaction BAT_AcquisitionsSupplierSearch
    /// This class is mutable.
    /// </summary>
    public abstract class AcquisitionsSupplierSearchBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Constructor not supposed to be used except by generated subclasses
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public AcquisitionsSupplierSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.App.AcquisitionsSupplierSearch", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public AcquisitionsSupplierSearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public AcquisitionsSupplierSearchBusinessTransactionInput Input { get; set; }

        public AcquisitionsSupplierSearchBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Executes the transaction code.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new AcquisitionsSupplierSearchBusinessTransactionOuput();

            // The search is delegated to the repository with the query parameters unchanged. Input
            // must be set before execution.
            Output.QueryResult = AnnualPurchasingPlanNASupplierGenerated.Repository.AcquisitionsSupplierSearch(Input.QueryParameters);
        }

        /// <summary>
        /// Method to manage the given credits in subclasses.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The unique id is used as the credit detail when CreditInfoDetail is null or
            // whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString(): CreditInfoDetail);
        }
    }
}
