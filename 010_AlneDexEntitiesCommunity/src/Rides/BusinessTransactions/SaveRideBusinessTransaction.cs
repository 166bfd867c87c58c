namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using AlneDex.Entities.Community.Operations;
    /// <summary>
    /// Child class from SaveRideBusinessTransactionGenerated
    /// </summary>
    public class SaveRideBusinessTransaction : SaveRideBusinessTransactionGenerated
    {
        /// <summary>
        /// It is receiving the business transaction context.
        /// </summary>
        /// <param name="applicationInfo">Information about the current execution environment.</param>
        /// <param name="sessionInfo">Information about the current user.</param>
        /// <param name="processInfo">Information about the process.</param> 
        public SaveRideBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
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
        public SaveRideBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The child takes the application, session and process context of the parent, so
            // credits land on the same company and user.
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
        public SaveRideBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Internal method to create the definition of the execution of the BT.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new SaveRideBusinessTransactionOuput();

            // Input parameters validations
            //  Input Ride property should not be null
            if (this.Input.Ride != null)
            {
                // The public operation is looked up by code before anything is written. Only the
                // Id is read from the result, so a ride is never persisted without a public
                // operation Id.
                var publicOperationMetaModelId = PublicOperationGenerated.Repository.GetPublicOperationByCode(this.Input.PublicOperationCode).Id;
                var ride = this.Input.Ride;
                // Both the Id and the code of the public operation are stored on the ride, and
                // both come from the same input code, so they always match.
                ride.PublicOperationId = publicOperationMetaModelId;
                ride.PublicOperationCode = this.Input.PublicOperationCode;
                ride.Persist();

                // UniqueIdentifier is read after Persist, so it holds the value the ride has once
                // saved.
                Output.UniqueIdentifier = ride.UniqueIdentifier;
                Output.SavedRide = ride;

            }
            else
            {
                // A null Ride is not an error. The output just carries a null identifier and no
                // saved ride, and callers must check for that.
                Output.UniqueIdentifier = null;
            }
        }
    }
}
