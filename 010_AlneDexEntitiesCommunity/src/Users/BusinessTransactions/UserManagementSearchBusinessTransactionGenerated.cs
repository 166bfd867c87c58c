/*
 * Runs the user management search: ExecuteInternal passes Input.QueryParameters to the User
 * repository and wraps the returned list in a new Ouput object. The short constructor fixes the
 * name "Community.Users.UserManagementSearch" and marks the transaction as not billable.
 * CreditQueueManagement reports a credit event that is named after the transaction. Input must be
 * set before execution, because the query reads Input.QueryParameters directly.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public abstract class UserManagementSearchBusinessTransactionGenerated : BusinessTransaction
    {
        #region Public Properties

        public UserManagementSearchBusinessTransactionInput Input { get; set; }
        public UserManagementSearchBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Constructors

        /// <summary>
        /// The other constructor lets a caller choose the name and the billable flag. The name
        /// given here is the one that ends up in the credit event.
        /// </summary>
        public UserManagementSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
             : base("Community.Users.UserManagementSearch", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }

        public UserManagementSearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
        #endregion

        #region Private Methods

        /// <summary>
        /// Execute Method For UserManagementSearch Business Transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
			// A new Ouput object replaces any earlier output on every run. A null Input throws
			// here before the repository is called.
			Output = new UserManagementSearchBusinessTransactionOuput
			  {              
				  QueryResult = User.Repository.UserManagementSearch(Input.QueryParameters)               
              };
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name with "Event" appended. For example,
            // "Community.Users.UserManagementSearch" gives
            // "Community.Users.UserManagementSearchEvent". The detail is CreditInfoDetail, or the
            // transaction's UniqueId as a string when that is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, (string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail));
        }

        #endregion
	}

	#region Input and Output Classes

	public class UserManagementSearchBusinessTransactionInputGenerated
	{
		public UserManagementSearchQueryParameters QueryParameters { get; set; }
	}
	public class UserManagementSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<UserManagementSearchQueryResultSet> QueryResult { get; set; }

	}
	#endregion

}
