/*
 * Loads one ReceiptTimestampBalanceObject by key as a business transaction. ExecuteInternal
 * forwards Input.Id and Input.GetAuditFields to
 * ReceiptTimestampBalanceObjectGenerated.Repository.GetById and stores the answer in a new Output.
 * CreditQueueManagement then reports the run to EventCreditManagementHelper. Input has to be
 * assigned first, or ExecuteInternal throws when it reads Input.Id.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public abstract class ReceiptTimestampBalanceObjectGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
        
        /// <summary>
        /// Fixes the name Community.Tsaproxy.ReceiptTimestampBalanceObjectGetById and passes
        /// isBillable false.
        /// </summary>
        public ReceiptTimestampBalanceObjectGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tsaproxy.ReceiptTimestampBalanceObjectGetById", applicationInfo, sessionInfo, processInfo, false) 
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Lets subclasses pass their own name and billing flag.
        /// </summary>
        public ReceiptTimestampBalanceObjectGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }
        
        #endregion 
        
        #region Overriden methods
        
        protected override void ExecuteInternal() 
        {
            // Output is recreated on each run, so results never carry over from a previous
            // execution.
            Output = new ReceiptTimestampBalanceObjectGetByIdBusinessTransactionOuput();
            // An unset Id is 0, because the field is a long and not nullable.
            Output.QueryResult = ReceiptTimestampBalanceObjectGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
            
        }
        
        protected override void CreditQueueManagement() 
        {
            // Name plus Event forms the event name. UniqueId as text stands in for a blank
            // CreditInfoDetail.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion

        #region Properties
        
		public ReceiptTimestampBalanceObjectGetByIdBusinessTransactionInput Input { get; set; }
        public ReceiptTimestampBalanceObjectGetByIdBusinessTransactionOuput Output { get; set; }

		#endregion
    }
}
