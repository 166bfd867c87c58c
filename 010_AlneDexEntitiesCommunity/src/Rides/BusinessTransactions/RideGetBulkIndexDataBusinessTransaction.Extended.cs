using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
	/// <summary>
	/// <para>RideGetBulkIndexDataBusinessTransaction extension.</para>
	/// </summary>
	public class RideGetBulkIndexDataBusinessTransaction : RideGetBulkIndexDataBusinessTransactionGenerated
	{
        #region Public Constructors

        /// <summary>
        /// Constructor that is used by the run-time.
        /// </summary>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        public RideGetBulkIndexDataBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
            // Repeats the SetEventInfo call made in the generated base constructor.
            SetEventInfo();
        }

		/// <summary>
		/// A constructor used for setting the parent business transaction.
		/// </summary>
		/// <param name="parent">The parent business transaction.</param>
		public RideGetBulkIndexDataBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            // Reuses the parent's context; the ids to index come from this instance's own Input.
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
        public RideGetBulkIndexDataBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Lets a derived indexer reuse this entity loading under its own name.
            SetEventInfo();
        }
        #endregion Public Constructors
    }
}
