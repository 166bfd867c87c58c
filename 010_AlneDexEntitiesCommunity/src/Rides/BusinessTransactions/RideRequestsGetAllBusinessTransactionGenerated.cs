/*
 * Abstract base for listing every ride request: it fixes the default name and billing flag, holds
 * the typed Input and Output, runs the query in ExecuteInternal and reports credit events.
 */
using System.Xml.Serialization;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
    public abstract class RideRequestsGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        public RideRequestsGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Rides.RideRequestsGetAll", applicationInfo, sessionInfo, processInfo, isBillable: false)
        {
            SetEventInfo();
        }
        
        public RideRequestsGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public RideRequestsGetAllBusinessTransactionInput Input { get; set; }
        public RideRequestsGetAllBusinessTransactionOuput Output { get; set; }

        
        
        /// <summary>
        /// Replaces Output on each run and passes Input.GetAuditFields, possibly null, straight to
        /// RideRequestsGenerated.Repository.GetAll; Input must be set first because it is read
        /// without a check.
        /// </summary>
        protected override void ExecuteInternal() 
        {
			Output = new RideRequestsGetAllBusinessTransactionOuput();
            
            Output.QueryResult = RideRequestsGenerated.Repository.GetAll(Input.GetAuditFields);
		}

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event"; the detail falls back to UniqueId as text when
            // CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
