using System.Transactions;
using System.Collections.Generic;
using System.Linq;
 
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    #region Business Transaction

    /// <summary>
    /// Class that represents the Community.Users.GetUserAccessByUserAccesCode Business Transaction
    /// </summary>
    public abstract class GetUserAccessByUserAccesCodeBusinessTransactionGenerated : BusinessTransaction
    {
		
		#region Constructors
		
		/// <summary>
		/// Constructor of the class that represents the Community.Users.GetUserAccessByUserAccesCode Business Transaction
		/// </summary>
		public GetUserAccessByUserAccesCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo):base("Community.Users.GetUserAccessByUserAccesCode", applicationInfo, sessionInfo, processInfo, false)
		{
			// Name is fixed and the transaction is marked non-billable here; CreditQueueManagement
			// builds its event name from this name.
			SetEventInfo();
		}
		
		/// <summary>
		/// Constructor used to dispatch the Community.Users.GetUserAccessByUserAccesCode Business Transaction in parts from another
		/// </summary>
		public GetUserAccessByUserAccesCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// Name and billable flag come from the caller, so CreditQueueManagement reports under
			// that name.
			SetEventInfo();
		}
        #endregion

        #region Properties

        /// <summary>
        /// Input of the Community.Users.GetUserAccessByUserAccesCode Business Transaction
        /// </summary>
        public GetUserAccessByUserAccesCodeBusinessTransactionInput Input { get; set; }	
		
        /// <summary>
        /// Output of the Community.Users.GetUserAccessByUserAccesCode Business Transaction
        /// </summary>
		public GetUserAccessByUserAccesCodeBusinessTransactionOuput Output { get; set; }
		
		#endregion
		
		/// <summary>
		/// Method that executes the Community.Users.GetUserAccessByUserAccesCode Business Transaction
		/// </summary>
        protected override void ExecuteInternal()
        {
            // A fresh output is created on every run, so nothing is left over from an earlier
            // execution.
            Output = new GetUserAccessByUserAccesCodeBusinessTransactionOuput();
            // Input must be set before Execute; a null Input throws here.
            Output.QueryResult = AlneDex.Entities.Community.Users.UserAccess.Repository.GetUserAccessByUserAccesCode(Input.UserAccessCode, Input.GetAuditFields);
        }

        /// <summary>
        /// Call Credit Queue management method for this Business Transaction
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Event name is the transaction name plus "Event"; the detail falls back to UniqueId
            // when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }
    }
    #endregion
}
