/*
 * Abstract base for searching rides: it fixes the default name and billing flag, holds Input and
 * Output, runs the search in ExecuteInternal and reports credit events.
 */
using System.Xml.Serialization;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
    public abstract class RidesSearchBusinessTransactionGenerated : BusinessTransaction
    {
        public RidesSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Rides.RidesSearch", applicationInfo, sessionInfo, processInfo, isBillable: false)
        {
            SetEventInfo();
        }
        
        public RidesSearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public RidesSearchBusinessTransactionInput Input { get; set; }
        public RidesSearchBusinessTransactionOuput Output { get; set; }

        
        
        /// <summary>
        /// Each run replaces Output and passes Input.QueryParameters unchanged to
        /// RideGenerated.Repository.RidesSearch, which is the ride repository rather than the ride
        /// request one; Input must be set first.
        /// </summary>
        protected override void ExecuteInternal() 
        {
			Output = new RidesSearchBusinessTransactionOuput();
            
            Output.QueryResult = RideGenerated.Repository.RidesSearch(Input.QueryParameters);
		}

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event"; the detail is CreditInfoDetail, or UniqueId as
            // text when CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
