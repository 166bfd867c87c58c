/*
 * Looks up users by a set of codes: ExecuteInternal passes Input.Codes to the User repository and
 * stores the result in a new Ouput. The default constructor names the transaction
 * "Community.Users.UsersByCodes" and marks it as not billable. CreditQueueManagement reports a
 * credit event under that name. Input must be assigned before execution.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Certificatekb;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public abstract class UsersByCodesBusinessTransactionGenerated : BusinessTransaction
    {
        #region Public Properties

        public UsersByCodesBusinessTransactionInput Input { get; set; }
        public UsersByCodesBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Constructors

        /// <summary>
        /// Sets the fixed name and isBillable false. The alternative constructor takes both values
        /// from the caller.
        /// </summary>
        public UsersByCodesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
             : base("Community.Users.UsersByCodes", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }

        public UsersByCodesBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
        #endregion

        #region Private Methods

        /// <summary>
        /// Execute Method For UsersByCodes Business Transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
			// Output is replaced on every run. A null Input throws before the repository is
			// reached.
			Output = new UsersByCodesBusinessTransactionOuput
			  {              
				  QueryResult = User.Repository.UsersByCodes(Input.Codes)               
              };
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name with "Event" appended. The detail is CreditInfoDetail, or
            // UniqueId.ToString() when that is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, (string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail));
        }

        #endregion
	}
}
