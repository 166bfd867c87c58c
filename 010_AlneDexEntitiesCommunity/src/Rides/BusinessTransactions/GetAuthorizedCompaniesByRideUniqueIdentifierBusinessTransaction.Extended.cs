using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
	/// <summary>
	/// <para>GetAuthorizedCompaniesByRideUniqueIdentifierBusinessTransaction extension.</para>
	/// 
	/// <para><b>Created:</b> 2019-02-14</para>
	/// <para><b>Last changed:</b> 2019-02-14</para>
	/// </summary>
	public class GetAuthorizedCompaniesByRideUniqueIdentifierBusinessTransaction : GetAuthorizedCompaniesByRideUniqueIdentifierBusinessTransactionGenerated
	{
        #region Public Constructors

        /// <summary>
        /// Constructor that is used by the run-time.
        /// </summary>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        public GetAuthorizedCompaniesByRideUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
            // SetEventInfo is called once more here after the base constructor has already called
            // it, so whatever it sets must tolerate being applied twice for the same instance.
            SetEventInfo();
        }

		/// <summary>
		/// A constructor used for setting the parent business transaction.
		/// </summary>
		/// <param name="parent">The parent business transaction.</param>
		public GetAuthorizedCompaniesByRideUniqueIdentifierBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            // The parent supplies only application, session and process info; this transaction
            // keeps its own name and billing flag rather than inheriting the parent's.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor used by child classes.
        /// </summary>
        /// <param name="btName">The name of the business transaction to be used for data access and other operations.</param>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        /// <param name="isBillable">A flag indicating if this can be billed by current management mechanism.</param>
        public GetAuthorizedCompaniesByRideUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Runs after the base constructor, so a subclass passing its own btName gets event
            // info set against that name.
            SetEventInfo();
        }
        #endregion Public Constructors
    }
}
