using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
	/// <summary>
	/// <para>GetRideByUniqueIdentifierBusinessTransaction extension.</para>
	/// 
	/// <para><b>Created:</b> 2019-02-14</para>
	/// <para><b>Last changed:</b> 2019-02-14</para>
	/// </summary>
	public class GetRideByUniqueIdentifierBusinessTransaction : GetRideByUniqueIdentifierBusinessTransactionGenerated
	{
        #region Public Constructors

        /// <summary>
        /// Constructor that is used by the run-time.
        /// </summary>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        public GetRideByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
            // Repeats the SetEventInfo call already made in the base constructor; both run on
            // every construction.
            SetEventInfo();
        }

		/// <summary>
		/// A constructor used for setting the parent business transaction.
		/// </summary>
		/// <param name="parent">The parent business transaction.</param>
		public GetRideByUniqueIdentifierBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            // Only the parent's application, session and process info are shared; Input and Output
            // start unset and must be assigned before execution.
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
        public GetRideByUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Lets a subclass run under a different btName and billing flag while keeping this
            // query logic.
            SetEventInfo();
        }
        #endregion Public Constructors
    }
}
