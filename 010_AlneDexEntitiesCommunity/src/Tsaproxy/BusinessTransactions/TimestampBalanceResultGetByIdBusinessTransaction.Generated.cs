/*
 * Loads one TimestampBalanceResult by key as a business transaction. ExecuteInternal forwards
 * Input.Id and Input.GetAuditFields to TimestampBalanceResultGenerated.Repository.GetById and
 * stores the answer in a new Output. CreditQueueManagement reports the run to
 * EventCreditManagementHelper. Input has to be assigned before execution.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public abstract class TimestampBalanceResultGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
        
        /// <summary>
        /// Fixes the name Community.Tsaproxy.TimestampBalanceResultGetById with isBillable false,
        /// then calls SetEventInfo.
        /// </summary>
        public TimestampBalanceResultGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tsaproxy.TimestampBalanceResultGetById", applicationInfo, sessionInfo, processInfo, false) 
        {
            SetEventInfo();
        }
        
        public TimestampBalanceResultGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }
        
        #endregion 
        
        #region Overriden methods
        
        protected override void ExecuteInternal() 
        {
            Output = new TimestampBalanceResultGetByIdBusinessTransactionOuput();
            // Id is a non-nullable long, so an Input whose Id was never set queries key 0.
            Output.QueryResult = TimestampBalanceResultGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
            
        }
        
        protected override void CreditQueueManagement() 
        {
            // The event name is Name with Event appended. A blank CreditInfoDetail is replaced by
            // UniqueId as text.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion

        #region Properties
        
		public TimestampBalanceResultGetByIdBusinessTransactionInput Input { get; set; }
        public TimestampBalanceResultGetByIdBusinessTransactionOuput Output { get; set; }

		#endregion
    }
}
