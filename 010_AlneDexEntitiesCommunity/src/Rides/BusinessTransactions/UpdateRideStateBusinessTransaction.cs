namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    /// <summary>
    /// Child class from UpdateRideStateBusinessTransactionGenerated
    /// </summary>
    public class UpdateRideStateBusinessTransaction : UpdateRideStateBusinessTransactionGenerated
    {
        /// <summary>
        /// It is receiving the business transaction context.
        /// </summary>
        /// <param name="applicationInfo">Information about the current execution environment.</param>
        /// <param name="sessionInfo">Information about the current user.</param>
        /// <param name="processInfo">Information about the process.</param> 
        public UpdateRideStateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo also runs in the base constructor, so it runs twice for each new
            // instance.
            SetEventInfo();
        }

        /// <summary>
        /// It is receiving the business transaction context.
        /// </summary>
        /// <param name="parent">Parent Business Transaction</param> 
        public UpdateRideStateBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The child takes the context of the parent, so credits go to the same company and
            // user.
            SetEventInfo();
        }

        /// <summary>
        /// It is receiving the business transaction context.
        /// </summary>
        /// <param name="btName">Business transaction name, this field must be filled manualy.</param>
        /// <param name="applicationInfo">Information about the current execution environment.</param>
        /// <param name="sessionInfo">Information about the current user.</param>
        /// <param name="processInfo">Information about the process.</param>
        /// <param name="isBillable">Informs if the BT is billable.</param>        
        public UpdateRideStateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Internal method to create the definition of the execution of the BT.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new UpdateRideStateBusinessTransactionOuput();

            // Input parameters validations
            if (!string.IsNullOrEmpty(Input.RideUniqueIdentidier))
            {
                // Get Ride to update
                var ride = RideGenerated.Repository.GetByUniqueIdentifier(Input.RideUniqueIdentidier);
                
                // Update Ride 
                ride.FenlalioPackageId = Input.FenlalioPackageId;                
                // The state is always set to Active whatever it was before, so running this twice
                // gives the same result except for the package Id, which is overwritten each time.
                ride.BaseState = RideStateEnum.Active;                
                // The package and the new state are saved in one Persist call, so both change
                // together.
                ride.Persist();

                // True means a ride was looked up and persisted. It says nothing about the ride's
                // earlier state.
                Output.Result = true;
            }
            else
            {
                // A null or empty identifier does not throw. It returns false, and no ride is read
                // or changed.
                Output.Result = false;
            }                
        }
    }
}
