using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
	/// <summary>
	/// <para>GetRidesByPublicOperationCodeBusinessTransaction extension.</para>
	/// 
	/// <para><b>Created:</b> 2019-02-14</para>
	/// <para><b>Last changed:</b> 2019-02-14</para>
	/// </summary>
	public class GetRidesByPublicOperationCodeBusinessTransaction : GetRidesByPublicOperationCodeBusinessTransactionGenerated
	{
        #region Public Constructors

        /// <summary>
        /// Constructor that is used by the run-time.
        /// </summary>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        public GetRidesByPublicOperationCodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
            // Event info is set again after the base constructor, so it reflects this class rather
            // than only the generated base.
            SetEventInfo();
        }

		/// <summary>
		/// A constructor used for setting the parent business transaction.
		/// </summary>
		/// <param name="parent">The parent business transaction.</param>
		public GetRidesByPublicOperationCodeBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            // Shares the parent's session context, so credit is charged to the same company and
            // user as the parent call.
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
        public GetRidesByPublicOperationCodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Subclasses calling this keep the status defaulting done in ExecuteInternal below.
            SetEventInfo();
        }
        #endregion Public Constructors

        /// <summary>
        /// Runs the generated query first and then fills in missing request statuses, so the
        /// repository call stays in the generated class.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is only assigned inside the base call; the defaulting below depends on it
            // having run first.
            base.ExecuteInternal();

            // Skips the defaulting when there is no output, a null result list or an empty list,
            // so none of these cases throws.
            if(this.Output!= null && this.Output.QueryResult!= null && this.Output.QueryResult.Count > 0)
            {
                this.FillRideStatusDefaults();
		    }
		}

        /// <summary>
        /// Only rows without a stored RideRequestStatus are changed; an explicit status from the
        /// database is never overwritten.
        /// </summary>
        private void FillRideStatusDefaults()
        {
            foreach (GetRidesByPublicOperationCodeQueryResultSet ride in this.Output.QueryResult)
            {
                // A null status means the request state was not recorded for this ride.
                if(ride.RideRequestStatus.HasValue == false)
                {
                    // Rides not needing authorization default to Public, and all others default to
                    // AuthorizationRequired.
                    if(ride.RequiresAuthorization == false)
                    {
                        ride.RideRequestStatus = RideRequestStatusEnum.Public;
                    }
                    else
                    {
                        ride.RideRequestStatus = RideRequestStatusEnum.AuthorizationRequired;
                    }
                }
            }
        }
    }
}
