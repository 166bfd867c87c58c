/*
 * Abstract base for fetching a ride request by unique identifier: it fixes the default name and
 * billing flag, holds Input and Output, runs the repository call in ExecuteInternal and reports
 * credit events.
 */
using System.Xml.Serialization;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
    public abstract class RideRequestsGetByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// The default name is "Community.Rides.RideRequestsGetByUniqueIdentifier", and the
        /// transaction is not billable.
        /// </summary>
        public RideRequestsGetByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Rides.RideRequestsGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, isBillable: false)
        {
            SetEventInfo();
        }
        
        public RideRequestsGetByUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public RideRequestsGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }
        public RideRequestsGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

        
        
        /// <summary>
        /// Builds a new Output on each run and hands Input.UniqueIdentifier and
        /// Input.GetAuditFields to RideRequestsGenerated.Repository.GetByUniqueIdentifier as given;
        /// Input must be set first.
        /// </summary>
        protected override void ExecuteInternal() 
        {
			Output = new RideRequestsGetByUniqueIdentifierBusinessTransactionOuput();
            
            Output.QueryResult = RideRequestsGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier, Input.GetAuditFields);
		}

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event"; the detail is CreditInfoDetail, or UniqueId as
            // text when CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
