/*
 * Abstract base for the certificate access transaction, keeping the Input and Output slots and the
 * credit step; ExecuteInternal lives in the derived class.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public abstract class CreateUserAccessBusinessTransactionGenerated : BusinessTransaction
	{
        /// <summary>
        /// Without an explicit name, the run is called Community.Users.CreateUserAccess and is not
        /// billable.
        /// </summary>
        public CreateUserAccessBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("Community.Users.CreateUserAccess", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CreateUserAccessBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public CreateUserAccessBusinessTransactionInput Input { get; set; }

        public CreateUserAccessBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Example: a run named Community.Users.CreateUserAccess with a blank CreditInfoDetail is
        /// credited as event Community.Users.CreateUserAccessEvent, with its UniqueId as the
        /// detail.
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
