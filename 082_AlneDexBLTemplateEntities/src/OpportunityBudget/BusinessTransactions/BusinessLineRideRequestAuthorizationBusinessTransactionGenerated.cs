namespace AlneDex.BLTemplate.Entities.OpportunityBudget.BusinessTransactions
{

	using System;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using AlneDex.Services.Community.Contracts;


    #region BTBaseClass


    /// <summary>
    /// Generated base class of the BusinessLineRideRequestAuthorizationBusinessTransaction.
    /// </summary>
    public abstract partial class BusinessLineRideRequestAuthorizationBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Constructor that should be used on most cases.
        /// </summary>
        public BusinessLineRideRequestAuthorizationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.OpportunityBudget.BusinessLineRideRequestAuthorization", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// For creating derived Business Transactions.
        /// </summary>
        public BusinessLineRideRequestAuthorizationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Input values of the Business Transaction.
        /// </summary>
        public BusinessLineRideRequestAuthorizationBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output values of the Business Transaction.
        /// </summary>
        public BusinessLineRideRequestAuthorizationBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Registers the credit event of the Business Transaction.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The credit detail falls back to this run's UniqueId when CreditInfoDetail is blank
            // or whitespace, so every credit event carries some detail string.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        /// <summary>
        /// Raises the event notification of the Business Transaction.
        /// </summary>
        protected override void RaiseEvent()
        {
            // The cast to the concrete class holds only while every instance is a
            // BusinessLineRideRequestAuthorizationBusinessTransaction or a subclass of it; any
            // other subclass of this abstract base would throw here.
            var eventNotification = new Events.BusinessLineRideRequestAuthorizationEventNotification(ApplicationInfo, SessionInfo, ProcessInfo, (BusinessLineRideRequestAuthorizationBusinessTransaction)this);
            // The notification decides for itself whether to go out; the base RaiseEvent below
            // runs in either case.
            if (eventNotification.NeedProcessEvent())
            {
                eventNotification.RaiseEvent();
            }
            base.RaiseEvent();
        }
    }

    /// <summary>
    ///<para>Validate Ride Request Authorization.</para>
    ///<para>Output values are set in the output property.</para>
    ///<para>Callings the BTInsert for the BusinessLineRideRequestAuthorizationBusinessTransaction.</para>
    ///<para>Name: BusinessLine.OpportunityBudget.BusinessLineRideRequestAuthorization</para>
    ///<para>BT Name [BUSINESSLINE_RIDEREQUESTAUTHORIZATION]</para>
    ///<para>Description [' Validate Ride Request Authorization']</para>
    ///<para>Input Parameters</para>
    ///<para>CompanyCode [COMPANYCODE]-[Reference.Description: ] [String] []</para>
    ///<para>RideUniqueIdentifier [RIDEUNIQUEIDENTIFIER]-[Reference.Description: ] [String] []</para>
    ///<para>Output Parameters</para>
    ///<para>Result [RESULT]-[Reference.Description: ] [Boolean] []</para>
    ///<para>RideRequestCreated [RIDEREQUESTCREATED]-[Reference.Description: ] [Boolean] []</para>
    ///<para>ResultText [RESULTTEXT]-[Reference.Description: ] [String] []</para>
    ///</summary>
    public class BusinessLineRideRequestAuthorizationBusinessTransaction : BusinessLineRideRequestAuthorizationBusinessTransactionGenerated
    {
        /// <summary>
        /// Constructor that should be used on most cases.
        /// </summary>
        public BusinessLineRideRequestAuthorizationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Constructor that should be used when called inside another BT. Copies the current Application, Session and Process info.
        /// </summary>
        public BusinessLineRideRequestAuthorizationBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// For creating derived Business Transactions.
        /// </summary>
        public BusinessLineRideRequestAuthorizationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Actual logic of the method and all its transactions should be performed here.
        /// </summary>
        protected override void ExecuteInternal()
        {
            AlneDex.Services.Community.Contracts.Rides.RideRequestAuthorizationResponseMessage response = null;

            using (AlneDex.Services.Community.Contracts.Rides.RidesServiceClient client = new AlneDex.Services.Community.Contracts.Rides.RidesServiceClient())
            {
                // The request is built from the current transaction context, so the remote rides
                // service receives the caller's context together with the two input values.
                AlneDex.Services.Community.Contracts.Rides.RideRequestAuthorizationRequestMessage request = new AlneDex.Services.Community.Contracts.Rides.RideRequestAuthorizationRequestMessage(BusinessTransaction.CurrentContext);
                request.CompanyCode = this.Input.CompanyCode;
                // The request property is spelled RideUniqueIdentidier; that is its name on the
                // service contract, and the input value is copied into it.
                request.RideUniqueIdentidier = this.Input.RideUniqueIdentifier;

                // The call is made inside the using block so the client is disposed once the
                // response is back; any exception from the call leaves Output unset.
                response = client.RideRequestAuthorization(request);
            }
            // Output is created only after the service has answered, and it holds exactly the
            // service's three values with nothing added or changed.
            Output = new BusinessLineRideRequestAuthorizationBusinessTransactionOuput();
                    Output.Result = response.Result;
                    Output.ResultText = response.ResultText;
                    Output.RideRequestCreated = response.RideRequestCreated;

        }

    }

    /// <summary>
    /// Default Business Transaction Input Class Automatically generated.
    /// </summary>
    public partial class BusinessLineRideRequestAuthorizationBusinessTransactionInputGenerated
    {

        /// <summary>
        /// Passed unchanged to the rides service as the request's company code.
        /// </summary>
        public String CompanyCode { get; set; }



        /// <summary>
        /// Passed unchanged to the rides service as the identifier of the ride to authorize.
        /// </summary>
        public String RideUniqueIdentifier { get; set; }


    }

    /// <summary>
    /// Default Business Transaction Input Class.
    /// </summary>
    public class BusinessLineRideRequestAuthorizationBusinessTransactionInput : BusinessLineRideRequestAuthorizationBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Default BusinessLineRideRequestAuthorizationBusinessTransactionInput Constructor.
        /// </summary>
        public BusinessLineRideRequestAuthorizationBusinessTransactionInput()
        {

        }
    }

    /// <summary>
    /// Default Business Transaction Output Class.
    /// </summary>
    public partial class BusinessLineRideRequestAuthorizationBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        /// <summary>
        /// Copied unchanged from the service response.
        /// </summary>
        public Boolean Result { get; set; }



        /// <summary>
        /// Copied from the service response, separately from Result, so a caller can read whether a
        /// ride request was created apart from the overall result.
        /// </summary>
        public Boolean RideRequestCreated { get; set; }



        /// <summary>
        /// Copied unchanged from the service response.
        /// </summary>
        public string ResultText { get; set; }


    }

    /// <summary>
    /// Default Business Transaction Output Class.
    /// </summary>
    public class BusinessLineRideRequestAuthorizationBusinessTransactionOuput : BusinessLineRideRequestAuthorizationBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// Default BusinessLineRideRequestAuthorizationBusinessTransactionOuput Constructor.
        /// </summary>
        public BusinessLineRideRequestAuthorizationBusinessTransactionOuput()
        {

        }
    }
}
    #endregion BTBaseClass
