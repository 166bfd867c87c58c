using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    /// <summary>
    /// Generated class to handle the transaction BAT_AcquisitionRelatedNoticesGetById
    /// This class is mutable.
    /// </summary>
    public abstract class AcquisitionRelatedNoticesGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Constructor not supposed to be used except by generated subclasses
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public AcquisitionRelatedNoticesGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.App.AcquisitionRelatedNoticesGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public AcquisitionRelatedNoticesGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public AcquisitionRelatedNoticesGetByIdBusinessTransactionInput Input { get; set; }

        public AcquisitionRelatedNoticesGetByIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Executes the transaction code.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new AcquisitionRelatedNoticesGetByIdBusinessTransactionOuput();

            // Input.Id is a long and has no null state. GetAuditFields is passed through as is.
            Output.QueryResult = AcquisitionRelatedNoticesGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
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
