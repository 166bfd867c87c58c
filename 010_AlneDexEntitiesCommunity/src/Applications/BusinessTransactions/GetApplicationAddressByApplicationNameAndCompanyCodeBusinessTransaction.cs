namespace AlneDex.Entities.Community.Applications.BusinessTransactions
{

    /// <summary>
    /// The GetApplicationAddressByApplicationNameAndCompanyCodeBusinessTransaction is the entry point for all business logic necessary to 
    /// implement scenario 'Community.Applications.GetApplicationAddressByApplicationNameAndCompanyCode'. 
    /// All specific logic for this business transaction can be set in the three following methods:
    /// 1. BeforeExecute each of the Generate methods : that will be executed before of the Execute method of each object
    /// 2. Before Execute the business transaction : that will be executed just before the Execute method of the BT
    /// 3. After Execute the business transaction : that will be executed after the execution of the BT in case of success
    /// </summary>
    public class GetApplicationAddressByApplicationNameAndCompanyCodeBusinessTransaction: GetApplicationAddressByApplicationNameAndCompanyCodeBusinessTransactionGenerated
    {
        /// <summary>
        /// The first constructor that will be executed by the framework in case that this business transaction is invoked 
        /// directly in other generated artifact
        /// </summary>
        /// <param name="applicationInfo">The information regarding the application originating the call</param>
        /// <param name="sessionInfo">The information regarding the session originating the call</param>
        /// <param name="processInfo">The information about the process originating the call</param>
        public GetApplicationAddressByApplicationNameAndCompanyCodeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
                Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The base constructor has already run before this call, so event info is set after
            // the generated base has fixed the transaction name and billable flag.
            SetEventInfo();
        }

        /// <summary>
        /// The second constructor that will be executed by the framework in case ...
        /// </summary>
        public GetApplicationAddressByApplicationNameAndCompanyCodeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Only the application, session and process info are copied from the parent; the child
            // keeps its own name, billable flag and event info rather than inheriting them from
            // the parent.
            SetEventInfo();
        }

        /// <summary>
        /// The third constructor that allows to set if the BusinessTransaction is billable or not
        /// </summary>
        /// <param name="btName">Name of the Business Transaction</param>
        /// <param name="applicationInfo">The information regarding the application originating the call</param>
        /// <param name="sessionInfo">The information regarding the session originating the call</param>
        /// <param name="processInfo">The information about the process originating the call</param>
        /// <param name="isBillable">It can be: true or false</param>
        public GetApplicationAddressByApplicationNameAndCompanyCodeBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
                Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The name and billable flag passed here replace the defaults, so credit events from
            // this instance are tagged with btName instead of the scenario name.
            SetEventInfo();
        }
    }

    /// <summary>
    /// All three fields start as null; nothing in this class checks them, so any validation has to
    /// happen before the lookup runs.
    /// </summary>
    public class GetApplicationAddressByApplicationNameAndCompanyCodeBusinessTransactionInputGenerated 
    {
    	public string ApplicationName {get; set;}
    	
    	public string CompanyCode {get; set;}
    	
    	/// <summary>
    	/// PortalCode is carried alongside the name and company code but is not used by any code
    	/// shown here.
    	/// </summary>
    	public string PortalCode {get; set;}

    public GetApplicationAddressByApplicationNameAndCompanyCodeBusinessTransactionInputGenerated ()
    {
    }
    }

    public class GetApplicationAddressByApplicationNameAndCompanyCodeBusinessTransactionInput: GetApplicationAddressByApplicationNameAndCompanyCodeBusinessTransactionInputGenerated
    {
        public GetApplicationAddressByApplicationNameAndCompanyCodeBusinessTransactionInput()
        {
        }
    }

    public class GetApplicationAddressByApplicationNameAndCompanyCodeBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public GetApplicationAddressByApplicationNameAndCompanyCodeBusinessTransactionOuputGenerated()
        {            
        }

		/// <summary>
		/// This property is an Entity of the domain Community and sets the 'GetApplicationAddressByApplicationNameAndCompanyCodeQueryResultSet' object
		/// </summary>		
		public GetApplicationAddressByApplicationNameAndCompanyCodeQueryResultSet QueryResult {get; set;}

    }

    /// <summary>
    /// Callers read the result through QueryResult, which stays null until the transaction has
    /// executed.
    /// </summary>
    public class GetApplicationAddressByApplicationNameAndCompanyCodeBusinessTransactionOuput: GetApplicationAddressByApplicationNameAndCompanyCodeBusinessTransactionOuputGenerated
    {
        public GetApplicationAddressByApplicationNameAndCompanyCodeBusinessTransactionOuput()
        {
        }
    }
}
