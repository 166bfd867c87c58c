/*
 * Abstract base for the ride-by-id transaction: it fixes the default name and billing flag, holds
 * the typed Input and Output, and reports credit events; the subclass provides ExecuteInternal.
 */
using System.Xml.Serialization;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
    public abstract class RideGetInformationByIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Sets the name "Community.Rides.RideGetInformationById" and isBillable false;
        /// SetEventInfo runs here and again in each subclass constructor.
        /// </summary>
        public RideGetInformationByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Rides.RideGetInformationById", applicationInfo, sessionInfo, processInfo, isBillable: false)
        {
            SetEventInfo();
        }
        
        public RideGetInformationByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public RideGetInformationByIdBusinessTransactionInput Input { get; set; }
        public RideGetInformationByIdBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The credit detail falls back to UniqueId as text when CreditInfoDetail is null,
            // empty or whitespace; the event name is Name with "Event" appended.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
