using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    /// <summary>
    /// Generated class to handle the transaction BAT_AcquisitionRelatedNoticesGetAll
    /// This class is mutable.
    /// </summary>
    public abstract class AcquisitionRelatedNoticesGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Constructor not supposed to be used except by generated subclasses
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public AcquisitionRelatedNoticesGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.App.AcquisitionRelatedNoticesGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            // Sets the event info on every construction path. Subclass constructors call it again.
            this.SetEventInfo();
        }

        public AcquisitionRelatedNoticesGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public AcquisitionRelatedNoticesGetAllBusinessTransactionInput Input { get; set; }

        public AcquisitionRelatedNoticesGetAllBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Executes the transaction code.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is replaced on every run, so results from an earlier execution are never
            // kept.
            Output = new AcquisitionRelatedNoticesGetAllBusinessTransactionOuput();

            // Input must be set before execution, otherwise this throws. GetAuditFields may be
            // null and is passed through unchanged.
            Output.QueryResult = AcquisitionRelatedNoticesGenerated.Repository.GetAll(Input.GetAuditFields);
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
