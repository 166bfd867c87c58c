namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    /// <summary>
    /// Child class from ValidateCompanyAccessToRideBusinessTransactionGenerated
    /// </summary>
    public class ValidateCompanyAccessToRideBusinessTransaction : ValidateCompanyAccessToRideBusinessTransactionGenerated
    {
        /// <summary>
        /// It is receiving the business transaction context.
        /// </summary>
        /// <param name="applicationInfo">Information about the current execution environment.</param>
        /// <param name="sessionInfo">Information about the current user.</param>
        /// <param name="processInfo">Information about the process.</param> 
        public ValidateCompanyAccessToRideBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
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
        public ValidateCompanyAccessToRideBusinessTransaction(BusinessTransaction parent)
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
        public ValidateCompanyAccessToRideBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Internal method to create the definition of the execution of the BT.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new ValidateCompanyAccessToRideBusinessTransactionOuput();

            // Input parameters validations
            if (!string.IsNullOrEmpty(Input.CompanyCode) && !string.IsNullOrEmpty(Input.RideUniqueIdentifier))
            {
                // The ride is loaded once, and both checks below read its RideRequests collection.
                var ride = RideGenerated.Repository.GetByUniqueIdentifier(Input.RideUniqueIdentifier);

                // Check if Company has waiting pedding Authorization requests
                Output.ResultWaitingAuthorization = ride.RideRequests.Exists(auth => auth.RideRequestStatus.Value == RideRequestStatusEnum.AccessRequested && auth.CompanyCode == Input.CompanyCode);

                // Check if Company has Authorization accepted
                Output.ResultWithAuthorization = ride.RideRequests.Exists(auth => auth.RideRequestStatus.Value == RideRequestStatusEnum.AccessGranted && auth.CompanyCode == Input.CompanyCode);
            }
            else
            {
                // Unlike the other ride transactions, an empty input here throws instead of
                // returning a false result. Both the company code and the ride identifier must be
                // non-empty.
                throw new System.Exception("ValidateCompanyAccessToRideBusinessTransaction : Input arguments are mandatory!!");
            }
        }
    }
}
