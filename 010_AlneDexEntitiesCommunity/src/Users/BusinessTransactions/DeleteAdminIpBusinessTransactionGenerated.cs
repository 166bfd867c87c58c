// Generator: GTMSVortal4.Gen.Entities.Generator.ImplementationBusinessTransactionGenerator
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Helpers;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
        
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// The DeleteAdminIpBusinessTransaction Business Transaction.
    /// </summary>
   	public abstract class DeleteAdminIpBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Initializes a new instance of the DeleteAdminIpBusinessTransactionGenerated class.
        /// </summary>
        /// <param name="applicationInfo">The application info instance.</param>
        /// <param name="sessionInfo">Current session info instance.</param>
        /// <param name="processInfo">Current process info instance.</param>
        public DeleteAdminIpBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Users.DeleteAdminIp", applicationInfo, sessionInfo, processInfo, false)
        {
            // Uses the fixed name "Community.Users.DeleteAdminIp" and a non-billable flag. The
            // name also becomes part of the credit event name.
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the DeleteAdminIpBusinessTransactionGenerated class.
        /// </summary>
        /// <param name="applicationInfo">The application info instance.</param>
        /// <param name="sessionInfo">Current session info instance.</param>
        /// <param name="processInfo">Current process info instance.</param>
        /// <param name="isBillable">Indicates if this BT is billable or not.</param>
        public DeleteAdminIpBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The caller may supply a different name here, and that name then changes which credit
            // event is charged.
            SetEventInfo();
        }

        /// <summary>
        /// Input parameters for DeleteAdminIpBusinessTransaction.
        /// </summary>
        public DeleteAdminIpBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output parameters for DeleteAdminIpBusinessTransaction.
        /// </summary>
        public DeleteAdminIpBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Queue for credit execution.
        /// </summary>
        protected override void CreditQueueManagement()
        {           
            // The fallback to the unique id keeps the charge identifiable when no detail text is
            // set.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
