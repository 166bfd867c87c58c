namespace AlneDex.Entities.Community.Applications.BusinessTransactions
{

    /// <summary>
    /// The GetApplicationNameByBaseAddressBusinessTransaction is the entry point for all business logic necessary to 
    /// implement scenario 'Community.Applications.GetApplicationNameByBaseAddress'. 
    /// All specific logic for this business transaction can be set in the three following methods:
    /// 1. BeforeExecute each of the Generate methods : that will be executed before of the Execute method of each object
    /// 2. Before Execute the business transaction : that will be executed just before the Execute method of the BT
    /// 3. After Execute the business transaction : that will be executed after the execution of the BT in case of success
    /// </summary>
    public abstract class GetApplicationNameByBaseAddressBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// This constructor fixes the transaction name to
        /// "Community.Applications.GetApplicationNameByBaseAddress" and marks it not billable.
        /// Credit events are then named after that string with "Event" appended.
        /// </summary>
        public GetApplicationNameByBaseAddressBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
                Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Applications.GetApplicationNameByBaseAddress", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The third constructor that allows to set if the BusinessTransaction is billable or not
        /// </summary>
        /// <param name="btName">Name of the Business Transaction</param>
        /// <param name="applicationInfo">The information regarding the application originating the call</param>
        /// <param name="sessionInfo">The information regarding the session originating the call</param>
        /// <param name="processInfo">The information about the process originating the call</param>
        /// <param name="isBillable">indicates if the business transaction is to be accounted for credits</param>
        public GetApplicationNameByBaseAddressBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, 
                Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Input must be assigned before execution; ExecuteInternal dereferences it without a null
        /// check.
        /// </summary>
        public GetApplicationNameByBaseAddressBusinessTransactionInput Input { get; set; }

        public GetApplicationNameByBaseAddressBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// A fresh Output is created on every run, so a reused instance never returns the previous
        /// query result.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is assigned before the repository call, so if the lookup throws, Output
            // exists but its QueryResult is still null.
            Output = new GetApplicationNameByBaseAddressBusinessTransactionOuput();
            // The base address is passed as given, without trimming or validation.
            Output.QueryResult = ApplicationBaseAddressGenerated.Repository.GetApplicationNameByBaseAddress(Input.BaseAddress);
        }

        /// <summary>
        /// Credit usage is recorded even though the default constructor marks the transaction not
        /// billable. Whether it is charged depends on GetCreditParameterization, which is not
        /// decided here.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The detail string falls back to UniqueId when CreditInfoDetail is null, empty or
            // whitespace, so each credit event carries some identifier. For example, a Name of
            // "Community.Applications.GetApplicationNameByBaseAddress" produces an event named
            // "Community.Applications.GetApplicationNameByBaseAddressEvent".
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
                GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class GetApplicationNameByBaseAddressBusinessTransaction: GetApplicationNameByBaseAddressBusinessTransactionGenerated
    {
        /// <summary>
        /// The first constructor that will be executed by the framework in case that this business transaction is invoked 
        /// directly in other generated artifact
        /// </summary>
        /// <param name="applicationInfo">The information regarding the application originating the call</param>
        /// <param name="sessionInfo">The information regarding the session originating the call</param>
        /// <param name="processInfo">The information about the process originating the call</param>
        public GetApplicationNameByBaseAddressBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
                Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The second constructor that will be executed by the framework in case ...
        /// </summary>
        public GetApplicationNameByBaseAddressBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The third constructor that allows to set if the BusinessTransaction is billable or not
        /// </summary>
        /// <param name="btName">Name of the Business Transaction</param>
        /// <param name="applicationInfo">The information regarding the application originating the call</param>
        /// <param name="sessionInfo">The information regarding the session originating the call</param>
        /// <param name="processInfo">The information about the process originating the call</param>
        /// <param name="isBillable">indicates if the business transaction is to be accounted for credits</param>
        public GetApplicationNameByBaseAddressBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            	Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    public class GetApplicationNameByBaseAddressBusinessTransactionInputGenerated 
    {
    	/// <summary>
    	/// A null BaseAddress is forwarded to the repository unchanged.
    	/// </summary>
    	public string BaseAddress {get; set;}

    public GetApplicationNameByBaseAddressBusinessTransactionInputGenerated ()
    {
    }
    }

    /// <summary>
    /// This empty subclass is where hand-written input members belong, apart from the generated
    /// properties above.
    /// </summary>
    public class GetApplicationNameByBaseAddressBusinessTransactionInput: GetApplicationNameByBaseAddressBusinessTransactionInputGenerated
    {
        public GetApplicationNameByBaseAddressBusinessTransactionInput()
        {
        }
    }

    /// <summary>
    /// QueryResult is the only payload; everything else comes from BusinessTransactionOutput.
    /// </summary>
    public class GetApplicationNameByBaseAddressBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public GetApplicationNameByBaseAddressBusinessTransactionOuputGenerated()
        {            
        }

		/// <summary>
		/// This property is an Entity of the domain Community and sets the 'GetApplicationNameByBaseAddressQueryResultSet' object
		/// </summary>		
		public GetApplicationNameByBaseAddressQueryResultSet QueryResult {get; set;}

    }

    public class GetApplicationNameByBaseAddressBusinessTransactionOuput: GetApplicationNameByBaseAddressBusinessTransactionOuputGenerated
    {
        public GetApplicationNameByBaseAddressBusinessTransactionOuput()
        {
        }
    }
}
