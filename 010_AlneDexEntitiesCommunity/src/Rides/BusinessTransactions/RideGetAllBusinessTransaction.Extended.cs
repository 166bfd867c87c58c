using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
	/// <summary>
	/// <para>RideGetAllBusinessTransaction extension.</para>
	/// </summary>
	public class RideGetAllBusinessTransaction : RideGetAllBusinessTransactionGenerated
	{
        #region Public Constructors

        /// <summary>
        /// Constructor that is used by the run-time.
        /// </summary>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        public RideGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
            // The base constructor has already called SetEventInfo; this call repeats it.
            SetEventInfo();
        }

		/// <summary>
		/// A constructor used for setting the parent business transaction.
		/// </summary>
		/// <param name="parent">The parent business transaction.</param>
		public RideGetAllBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            // Takes the parent's session context, so credit is recorded for the parent's company
            // and user.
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
        public RideGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Lets subclasses change the name and billing flag while keeping the GetAll query.
            SetEventInfo();
        }
        #endregion Public Constructors
    }
}
