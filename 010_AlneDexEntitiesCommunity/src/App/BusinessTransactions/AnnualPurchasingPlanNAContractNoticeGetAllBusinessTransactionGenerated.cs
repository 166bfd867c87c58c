using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    /// <summary>
    /// Generated class to handle the transaction BAT_AnnualPurchasingPlanNAContractNoticeGetAll
    /// This class is mutable.
    /// </summary>
    public abstract class AnnualPurchasingPlanNAContractNoticeGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Constructor not supposed to be used except by generated subclasses
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public AnnualPurchasingPlanNAContractNoticeGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.App.AnnualPurchasingPlanNAContractNoticeGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public AnnualPurchasingPlanNAContractNoticeGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public AnnualPurchasingPlanNAContractNoticeGetAllBusinessTransactionInput Input { get; set; }

        public AnnualPurchasingPlanNAContractNoticeGetAllBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Executes the transaction code.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new AnnualPurchasingPlanNAContractNoticeGetAllBusinessTransactionOuput();

            // Input must be set before execution. GetAuditFields may be null and is passed through
            // unchanged.
            Output.QueryResult = AnnualPurchasingPlanNAContractNoticeGenerated.Repository.GetAll(Input.GetAuditFields);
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
