/*
 * Runs the user marketplace search: ExecuteInternal sends Input.QueryParameters to the User
 * repository and stores the resulting list in a fresh Ouput. The default constructor names the
 * transaction "Community.Users.UserMarketplaceSearch" and marks it as not billable.
 * CreditQueueManagement then records a credit event under that name. Callers must set Input before
 * execution.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public abstract class UserMarketplaceSearchBusinessTransactionGenerated : BusinessTransaction
    {
        #region Public Properties

        public UserMarketplaceSearchBusinessTransactionInput Input { get; set; }
        public UserMarketplaceSearchBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Constructors

        /// <summary>
        /// With this constructor the name is fixed and isBillable is false. The alternative
        /// constructor takes both values from the caller.
        /// </summary>
        public UserMarketplaceSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
             : base("Community.Users.UserMarketplaceSearch", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }

        public UserMarketplaceSearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
        #endregion

        #region Private Methods

        /// <summary>
        /// Execute Method For UserMarketplaceSearch Business Transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
			// Output is rebuilt on each execution and holds only the repository's result list. The
			// list may be whatever the repository returns for these parameters.
			Output = new UserMarketplaceSearchBusinessTransactionOuput
			  {              
				  QueryResult = User.Repository.UserMarketplaceSearch(Input.QueryParameters)               
              };
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event". The detail falls back to UniqueId.ToString()
            // when CreditInfoDetail is null or whitespace, so a detail string is always passed.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, (string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail));
        }

        #endregion
	}

	#region Input and Output Classes

	public class UserMarketplaceSearchBusinessTransactionInputGenerated
	{
		public UserMarketplaceSearchQueryParameters QueryParameters { get; set; }
	}
	public class UserMarketplaceSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<UserMarketplaceSearchQueryResultSet> QueryResult { get; set; }

	}
	#endregion

}
