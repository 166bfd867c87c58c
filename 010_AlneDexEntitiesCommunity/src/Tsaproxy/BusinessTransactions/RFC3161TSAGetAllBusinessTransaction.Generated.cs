/*
 * Reads every RFC3161TSA record as a business transaction. ExecuteInternal passes
 * Input.GetAuditFields to RFC3161TSAGenerated.Repository.GetAll and stores the result in a fresh
 * Output. CreditQueueManagement reports each run to EventCreditManagementHelper. Input must be
 * assigned before execution, because ExecuteInternal dereferences it without a null check.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public abstract class RFC3161TSAGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
        
        /// <summary>
        /// Fixes the name Community.Tsaproxy.RFC3161TSAGetAll and passes isBillable false, then
        /// runs SetEventInfo.
        /// </summary>
        public RFC3161TSAGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tsaproxy.RFC3161TSAGetAll", applicationInfo, sessionInfo, processInfo, false) 
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Lets a subclass choose its own name and billing flag in place of the fixed ones.
        /// </summary>
        public RFC3161TSAGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }
        
        #endregion 
        
        #region Overriden methods
        
        protected override void ExecuteInternal() 
        {
            // A new Output on every run keeps an earlier run's result out of this one.
            Output = new RFC3161TSAGetAllBusinessTransactionOuput();
            Output.QueryResult = RFC3161TSAGenerated.Repository.GetAll(Input.GetAuditFields);
        }
        
        protected override void CreditQueueManagement() 
        {
            // The event name is Name with Event appended. The detail is CreditInfoDetail, or
            // UniqueId as text when that is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion

        #region Properties
        
		public RFC3161TSAGetAllBusinessTransactionInput Input { get; set; }
        public RFC3161TSAGetAllBusinessTransactionOuput Output { get; set; }

		#endregion
    }

    public class RFC3161TSAGetAllBusinessTransactionInputGenerated
    {
        
        /// <summary>
        /// Passed through as is, so null reaches the repository unchanged.
        /// </summary>
        public bool? GetAuditFields { get; set; }
        
    }
}
