using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
	/// <summary>
	/// <para>PublicOperationRidesSearchBusinessTransaction extension.</para>
	/// 
	/// <para><b>Created:</b> 2019-02-14</para>
	/// <para><b>Last changed:</b> 2019-02-14</para>
	/// </summary>
	public class PublicOperationRidesSearchBusinessTransaction : PublicOperationRidesSearchBusinessTransactionGenerated
	{
        #region Public Constructors

        /// <summary>
        /// Constructor that is used by the run-time.
        /// </summary>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        public PublicOperationRidesSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
            // SetEventInfo also ran in the base constructor; this call repeats it for the same
            // instance.
            SetEventInfo();
        }

		/// <summary>
		/// A constructor used for setting the parent business transaction.
		/// </summary>
		/// <param name="parent">The parent business transaction.</param>
		public PublicOperationRidesSearchBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            // Only the context from the parent is reused; Input must still be set on this
            // instance.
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
        public PublicOperationRidesSearchBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // A subclass using its own btName still gets the activation state defaulting below.
            SetEventInfo();
        }
        #endregion Public Constructors

        /// <summary>
        /// The generated search runs first, then rows missing an activation state are filled in
        /// place.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is assigned by the base call, so the checks below must come after it.
            base.ExecuteInternal();

            // Null output, null result or an empty list all leave the result unchanged without
            // throwing.
            if(this.Output!= null && this.Output.QueryResult!= null && this.Output.QueryResult.Count > 0)
            {
                this.FillRideStatusDefaults();
		    }
		}

        /// <summary>
        /// Same defaulting rule as the public operation code query, but written to ActivationState,
        /// using the request status values.
        /// </summary>
        private void FillRideStatusDefaults()
        {
            foreach (PublicOperationRidesSearchQueryResultSet ride in Output.QueryResult)
            {
                // Only empty states are filled; a stored activation state is kept as it is.
                if (ride.ActivationState.HasValue == false)
                {
                    // A ride not requiring authorization becomes Public; otherwise it becomes
                    // AuthorizationRequired.
                    if(ride.RequiresAuthorization == false)
                    {
                        ride.ActivationState = RideRequestStatusEnum.Public;
                    }
                    else
                    {
                        ride.ActivationState = RideRequestStatusEnum.AuthorizationRequired;
                    }
                }
            }
        }
    }
}
