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
    /// The GetActiveMembersByCompanyCodeBusinessTransaction Business Transaction.
    /// </summary>
   	public abstract class GetActiveMembersByCompanyCodeBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Initializes a new instance of the GetActiveMembersByCompanyCodeBusinessTransactionGenerated class.
        /// </summary>
        /// <param name="applicationInfo">The application info instance.</param>
        /// <param name="sessionInfo">Current session info instance.</param>
        /// <param name="processInfo">Current process info instance.</param>
        public GetActiveMembersByCompanyCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Users.GetActiveMembersByCompanyCode", applicationInfo, sessionInfo, processInfo, false)
        {
            // The generated constructor sets the fixed name
            // "Community.Users.GetActiveMembersByCompanyCode" and a non-billable flag.
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the GetActiveMembersByCompanyCodeBusinessTransactionGenerated class.
        /// </summary>
        /// <param name="applicationInfo">The application info instance.</param>
        /// <param name="sessionInfo">Current session info instance.</param>
        /// <param name="processInfo">Current process info instance.</param>
        /// <param name="isBillable">Indicates if this BT is billable or not.</param>
        public GetActiveMembersByCompanyCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // This overload lets a caller set the transaction name and billing.
            SetEventInfo();
        }

        /// <summary>
        /// Input parameters for GetActiveMembersByCompanyCodeBusinessTransaction.
        /// </summary>
        public GetActiveMembersByCompanyCodeBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output parameters for GetActiveMembersByCompanyCodeBusinessTransaction.
        /// </summary>
        public GetActiveMembersByCompanyCodeBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Event code for GetActiveMembersByCompanyCodeBusinessTransaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            
            // A new output object is created each time the transaction runs.
            Output = new GetActiveMembersByCompanyCodeBusinessTransactionOuput();
            
			// The company code, search words, start and end indexes and ordering are all passed
			// through unchecked. Paging limits and filtering are decided by the repository.
			Output.QueryResult = User.Repository.GetActiveMembersByCompanyCode(Input.CompanyCode, Input.AllWords2Search, Input.StartIdx, Input.EndIdx, Input.OrderParam);
		}

        /// <summary>
        /// Queue for credit execution.
        /// </summary>
        protected override void CreditQueueManagement()
        {           
            // Credit is charged under the transaction name plus "Event", with the unique id as the
            // fallback detail.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
