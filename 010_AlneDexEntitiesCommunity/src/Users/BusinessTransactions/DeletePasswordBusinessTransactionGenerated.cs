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
    /// The DeletePasswordBusinessTransaction Business Transaction.
    /// </summary>
   	public abstract class DeletePasswordBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Initializes a new instance of the DeletePasswordBusinessTransactionGenerated class.
        /// </summary>
        /// <param name="applicationInfo">The application info instance.</param>
        /// <param name="sessionInfo">Current session info instance.</param>
        /// <param name="processInfo">Current process info instance.</param>
        public DeletePasswordBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Users.DeletePassword", applicationInfo, sessionInfo, processInfo, false)
        {
            // The generated constructor sets the fixed name "Community.Users.DeletePassword" and
            // marks the transaction non-billable.
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the DeletePasswordBusinessTransactionGenerated class.
        /// </summary>
        /// <param name="applicationInfo">The application info instance.</param>
        /// <param name="sessionInfo">Current session info instance.</param>
        /// <param name="processInfo">Current process info instance.</param>
        /// <param name="isBillable">Indicates if this BT is billable or not.</param>
        public DeletePasswordBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // This overload lets a caller set a custom name and billable flag.
            SetEventInfo();
        }

        /// <summary>
        /// Input parameters for DeletePasswordBusinessTransaction.
        /// </summary>
        public DeletePasswordBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output parameters for DeletePasswordBusinessTransaction.
        /// </summary>
        public DeletePasswordBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Event code for DeletePasswordBusinessTransaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            
            // A new output is created on every run, so no result from an earlier execution carries
            // over.
            Output = new DeletePasswordBusinessTransactionOuput();
            
			// The ids and the nullable audit flag are passed straight to the repository, with no
			// null or empty check here. The repository's returned list becomes the output.
			Output.QueryResult = Password.Repository.DeletePassword(Input.UserAccessIds, Input.GetAuditFields);
		}

        /// <summary>
        /// Queue for credit execution.
        /// </summary>
        protected override void CreditQueueManagement()
        {           
            // Credit is charged under this transaction's name plus "Event". When no detail is set,
            // the run's unique id is used as the detail.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
