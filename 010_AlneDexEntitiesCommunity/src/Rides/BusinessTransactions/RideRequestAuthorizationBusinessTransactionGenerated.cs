/*
 * Abstract base for the ride access request transaction: it fixes the default name and billing
 * flag, holds the typed Input and Output, and reports credit events for the subclass's
 * ExecuteInternal.
 */
using System.Xml.Serialization;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
    public abstract class RideRequestAuthorizationBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// The default name is "Community.Rides.RideRequestAuthorization" with isBillable false;
        /// the five-argument overload lets a caller choose both.
        /// </summary>
        public RideRequestAuthorizationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Rides.RideRequestAuthorization", applicationInfo, sessionInfo, processInfo, isBillable: false)
        {
            SetEventInfo();
        }
        
        public RideRequestAuthorizationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public RideRequestAuthorizationBusinessTransactionInput Input { get; set; }
        public RideRequestAuthorizationBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event"; the detail is CreditInfoDetail, or UniqueId as
            // text when CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
