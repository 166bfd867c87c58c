/*
 * Reads every TimestampBalanceResult record as a business transaction and declares the matching
 * input flag. ExecuteInternal sends Input.GetAuditFields to
 * TimestampBalanceResultGenerated.Repository.GetAll and puts the returned collection in a fresh
 * Output. CreditQueueManagement reports each run to EventCreditManagementHelper. Input must be set
 * before execution.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public abstract class TimestampBalanceResultGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
        
        /// <summary>
        /// Fixes the name Community.Tsaproxy.TimestampBalanceResultGetAll and passes isBillable
        /// false.
        /// </summary>
        public TimestampBalanceResultGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tsaproxy.TimestampBalanceResultGetAll", applicationInfo, sessionInfo, processInfo, false) 
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Lets a subclass choose the name and billing flag.
        /// </summary>
        public TimestampBalanceResultGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }
        
        #endregion 
        
        #region Overriden methods
        
        protected override void ExecuteInternal() 
        {
            // A new Output per run keeps an earlier result from leaking into this one.
            Output = new TimestampBalanceResultGetAllBusinessTransactionOuput();
            Output.QueryResult = TimestampBalanceResultGenerated.Repository.GetAll(Input.GetAuditFields);
        }
        
        protected override void CreditQueueManagement() 
        {
            // The detail sent is CreditInfoDetail unless that is null, empty or whitespace, in
            // which case UniqueId as text is sent.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion

        #region Properties
        
		public TimestampBalanceResultGetAllBusinessTransactionInput Input { get; set; }
        public TimestampBalanceResultGetAllBusinessTransactionOuput Output { get; set; }

		#endregion
    }

    /// <summary>
    /// Input shape for the get-all query; GetAuditFields is nullable and forwarded as is.
    /// </summary>
    public class TimestampBalanceResultGetAllBusinessTransactionInputGenerated
    {
        
        public bool? GetAuditFields { get; set; }
        
    }
}
