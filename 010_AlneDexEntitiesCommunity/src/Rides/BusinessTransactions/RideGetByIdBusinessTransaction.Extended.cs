using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
	/// <summary>
	/// <para>RideGetByIdBusinessTransaction extension.</para>
	/// </summary>
	public class RideGetByIdBusinessTransaction : RideGetByIdBusinessTransactionGenerated
	{
        #region Public Constructors

        /// <summary>
        /// Constructor that is used by the run-time.
        /// </summary>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        public RideGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
            // SetEventInfo runs again here after the base constructor.
            SetEventInfo();
        }

		/// <summary>
		/// A constructor used for setting the parent business transaction.
		/// </summary>
		/// <param name="parent">The parent business transaction.</param>
		public RideGetByIdBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            // Only the parent's application, session and process info are shared; Input must be
            // set separately.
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
        public RideGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Subclasses keep the lookup by id under their own name and billing flag.
            SetEventInfo();
        }
        #endregion Public Constructors
    }
}
