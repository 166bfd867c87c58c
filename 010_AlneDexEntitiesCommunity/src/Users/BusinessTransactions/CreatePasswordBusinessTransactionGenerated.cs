/*
 * Abstract base for the password-creating transaction. It fixes the default name
 * Community.Users.CreatePassword as not billable, holds the Input and Output slots, and reports
 * credit, while ExecuteInternal is left to the derived class.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public abstract class CreatePasswordBusinessTransactionGenerated : BusinessTransaction
	{
        public CreatePasswordBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("Community.Users.CreatePassword", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CreatePasswordBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public CreatePasswordBusinessTransactionInput Input { get; set; }

        public CreatePasswordBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Credits the run under Name with the event name Name plus Event; when CreditInfoDetail is
        /// null, empty or whitespace, the run's UniqueId text is sent as the detail instead.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(
                GetCreditParameterization(),
                GetCompanyCode(),
                GetUserCode(),
                Name + "Event",
                Name,
                String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
	}
}
