/*
 * Declares the reject transaction's Input and Output properties, its constructors and its credit
 * reporting. Its Input class holds a list of user ids. The default constructor names the
 * transaction "Community.Users.UserReject" and marks it as not billable. The derived class
 * supplies ExecuteInternal.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public abstract class UserRejectBusinessTransactionGenerated : BusinessTransaction
    {
        #region Public Properties

        public UserRejectBusinessTransactionInput Input { get; set; }
        public UserRejectBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Constructors

        /// <summary>
        /// The name is fixed and isBillable is false. The other constructor takes both values from
        /// the caller.
        /// </summary>
        public UserRejectBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
             : base("Community.Users.UserReject", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }

        public UserRejectBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
        #endregion

        #region Private Methods

        protected override void CreditQueueManagement()
        {
            // Sends Name plus "Event" as the event name. UniqueId.ToString() replaces a null or
            // whitespace CreditInfoDetail.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, (string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail));
        }

        #endregion
	}

	#region Input and Output Classes

	public class UserRejectBusinessTransactionInputGenerated
	{
		/// <summary>
		/// A list of user ids as long values.
		/// </summary>
		public CustomList<long> UsersToReject { get; set; }
	}
	public class UserRejectBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

	}
	#endregion

}
