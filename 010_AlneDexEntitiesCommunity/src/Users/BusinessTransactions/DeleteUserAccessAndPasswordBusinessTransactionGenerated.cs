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
    /// The DeleteUserAccessAndPasswordBusinessTransaction Business Transaction.
    /// </summary>
   	public abstract class DeleteUserAccessAndPasswordBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Initializes a new instance of the DeleteUserAccessAndPasswordBusinessTransactionGenerated class.
        /// </summary>
        /// <param name="applicationInfo">The application info instance.</param>
        /// <param name="sessionInfo">Current session info instance.</param>
        /// <param name="processInfo">Current process info instance.</param>
        public DeleteUserAccessAndPasswordBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Users.DeleteUserAccessAndPassword", applicationInfo, sessionInfo, processInfo, false)
        {
            // The generated constructor uses the fixed name
            // "Community.Users.DeleteUserAccessAndPassword" and a non-billable flag.
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the DeleteUserAccessAndPasswordBusinessTransactionGenerated class.
        /// </summary>
        /// <param name="applicationInfo">The application info instance.</param>
        /// <param name="sessionInfo">Current session info instance.</param>
        /// <param name="processInfo">Current process info instance.</param>
        /// <param name="isBillable">Indicates if this BT is billable or not.</param>
        public DeleteUserAccessAndPasswordBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // This overload lets a caller set the transaction name and billing.
            SetEventInfo();
        }

        /// <summary>
        /// Input parameters for DeleteUserAccessAndPasswordBusinessTransaction.
        /// </summary>
        public DeleteUserAccessAndPasswordBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output parameters for DeleteUserAccessAndPasswordBusinessTransaction.
        /// </summary>
        public DeleteUserAccessAndPasswordBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Queue for credit execution.
        /// </summary>
        protected override void CreditQueueManagement()
        {           
            // Falls back to the unique id when no credit detail is set, so the charge always has
            // an identifier.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
