/*
 * Abstract base for searching ride requests: it fixes the default name and billing flag, holds
 * Input and Output, runs the search in ExecuteInternal and reports credit events.
 */
using System.Xml.Serialization;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
    public abstract class RidesRequestSearchBusinessTransactionGenerated : BusinessTransaction
    {
        public RidesRequestSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Rides.RidesRequestSearch", applicationInfo, sessionInfo, processInfo, isBillable: false)
        {
            SetEventInfo();
        }
        
        public RidesRequestSearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public RidesRequestSearchBusinessTransactionInput Input { get; set; }
        public RidesRequestSearchBusinessTransactionOuput Output { get; set; }

        
        
        /// <summary>
        /// Each run builds a new Output and passes Input.QueryParameters, possibly null, unchanged
        /// to RideRequestsGenerated.Repository.RidesRequestSearch; the result rows land in
        /// Output.QueryResult.
        /// </summary>
        protected override void ExecuteInternal() 
        {
			Output = new RidesRequestSearchBusinessTransactionOuput();
            
            Output.QueryResult = RideRequestsGenerated.Repository.RidesRequestSearch(Input.QueryParameters);
		}

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", for example
            // Community.Rides.RidesRequestSearchEvent with the default name; the detail falls back
            // to UniqueId when CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
