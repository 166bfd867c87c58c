/*
 * Base for the Community.Rides.AddCompanyToRideBuyersWithRideList business transaction, holding
 * its typed Input and Output and sending credit handling to EventCreditManagementHelper. Both
 * constructors call SetEventInfo after the base constructor has run.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Rides;

namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
    public abstract class AddCompanyToRideBuyersWithRideListBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed transaction name and passes false for isBillable; the second constructor
        /// lets a subclass supply both.
        /// </summary>
        public AddCompanyToRideBuyersWithRideListBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Rides.AddCompanyToRideBuyersWithRideList", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }

        public AddCompanyToRideBuyersWithRideListBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        public AddCompanyToRideBuyersWithRideListBusinessTransactionInput Input { get; set; }
        public AddCompanyToRideBuyersWithRideListBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name with "Event" appended, and the credit detail
            // falls back to UniqueId as text when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(base.CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
