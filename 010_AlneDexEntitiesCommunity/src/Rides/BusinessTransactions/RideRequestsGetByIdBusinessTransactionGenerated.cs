/*
 * Abstract base for fetching a ride request by id: it fixes the default name and billing flag,
 * holds Input and Output, runs the repository lookup in ExecuteInternal and reports credit events.
 */
using System.Xml.Serialization;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
    public abstract class RideRequestsGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        public RideRequestsGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Rides.RideRequestsGetById", applicationInfo, sessionInfo, processInfo, isBillable: false)
        {
            SetEventInfo();
        }
        
        public RideRequestsGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public RideRequestsGetByIdBusinessTransactionInput Input { get; set; }
        public RideRequestsGetByIdBusinessTransactionOuput Output { get; set; }

        
        
        /// <summary>
        /// Each run builds a new Output and calls RideRequestsGenerated.Repository.GetById with
        /// Input.Id and Input.GetAuditFields. Input must be set first, and an Id never set is
        /// passed as zero.
        /// </summary>
        protected override void ExecuteInternal() 
        {
			Output = new RideRequestsGetByIdBusinessTransactionOuput();
            
            Output.QueryResult = RideRequestsGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
		}

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event"; the detail falls back to UniqueId as text when
            // CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
