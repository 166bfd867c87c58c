namespace AlneDex.Entities.Community.Applications.BusinessTransactions
{

    /// <summary>
    /// This generated base holds the query and credit logic; the subclass below only adjusts
    /// logging.
    /// </summary>
    public abstract class GetMarketplaceConfigurationIdByApplicationBaseAddressBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// The default name is
        /// "Community.Applications.GetMarketplaceConfigurationIdByApplicationBaseAddress" and the
        /// transaction is not billable unless the five-argument constructor is used.
        /// </summary>
        public GetMarketplaceConfigurationIdByApplicationBaseAddressBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
                Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Applications.GetMarketplaceConfigurationIdByApplicationBaseAddress", applicationInfo, sessionInfo, processInfo, false)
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
        public GetMarketplaceConfigurationIdByApplicationBaseAddressBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, 
                Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Input must be set before execution, because ExecuteInternal reads
        /// Input.ApplicationBaseAddress directly.
        /// </summary>
        public GetMarketplaceConfigurationIdByApplicationBaseAddressBusinessTransactionInput Input { get; set; }

        public GetMarketplaceConfigurationIdByApplicationBaseAddressBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Output is replaced on every run, so results never carry over between executions of
            // the same instance.
            Output = new GetMarketplaceConfigurationIdByApplicationBaseAddressBusinessTransactionOuput();
            // The repository is reached through the static
            // ApplicationBaseAddressGenerated.Repository, so this lookup cannot be swapped out per
            // instance.
            Output.QueryResult = ApplicationBaseAddressGenerated.Repository.GetMarketplaceConfigurationIdByApplicationBaseAddress(Input.ApplicationBaseAddress);
        }

        /// <summary>
        /// Credit recording here is identical to the other lookups: the event name is the
        /// transaction name plus "Event", and the detail is CreditInfoDetail or else UniqueId.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
                GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    /// <summary>
    /// The GetMarketplaceConfigurationIdByApplicationBaseAddressBusinessTransaction is the entry point for all business logic necessary to 
    /// implement scenario 'Community.Applications.GetMarketplaceConfigurationIdByApplicationBaseAddress'. 
    /// All specific logic for this business transaction can be set in the three following methods:
    /// 1. BeforeExecute each of the Generate methods : that will be executed before of the Execute method of each object
    /// 2. Before Execute the business transaction : that will be executed just before the Execute method of the BT
    /// 3. After Execute the business transaction : that will be executed after the execution of the BT in case of success
    /// </summary>
    public class GetMarketplaceConfigurationIdByApplicationBaseAddressBusinessTransaction: GetMarketplaceConfigurationIdByApplicationBaseAddressBusinessTransactionGenerated
    {
        /// <summary>
        /// The first constructor that will be executed by the framework in case that this business transaction is invoked 
        /// directly in other generated artifact
        /// </summary>
        /// <param name="applicationInfo">The information regarding the application originating the call</param>
        /// <param name="sessionInfo">The information regarding the session originating the call</param>
        /// <param name="processInfo">The information about the process originating the call</param>
        public GetMarketplaceConfigurationIdByApplicationBaseAddressBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
                Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The second constructor that will be executed by the framework in case ...
        /// </summary>
        public GetMarketplaceConfigurationIdByApplicationBaseAddressBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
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
        /// <param name="isBillable">It can be: true or false</param>
        public GetMarketplaceConfigurationIdByApplicationBaseAddressBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
                Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The override keeps the generated query and only adds the logging switch afterwards.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // The base call must run first, because it creates Output and performs the lookup.
            base.ExecuteInternal();
            // ShouldCreateLog is cleared only after the query returns. If the lookup throws, this
            // line is skipped and the flag keeps its previous value.
            ShouldCreateLog = false;
        }
    }

    public class GetMarketplaceConfigurationIdByApplicationBaseAddressBusinessTransactionInputGenerated 
    {
    	/// <summary>
    	/// This is the only input field; it is passed straight to the repository query.
    	/// </summary>
    	public string ApplicationBaseAddress {get; set;}

    public GetMarketplaceConfigurationIdByApplicationBaseAddressBusinessTransactionInputGenerated ()
    {
    }
    }

    public class GetMarketplaceConfigurationIdByApplicationBaseAddressBusinessTransactionInput: GetMarketplaceConfigurationIdByApplicationBaseAddressBusinessTransactionInputGenerated
    {
        public GetMarketplaceConfigurationIdByApplicationBaseAddressBusinessTransactionInput()
        {
        }
    }

    public class GetMarketplaceConfigurationIdByApplicationBaseAddressBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public GetMarketplaceConfigurationIdByApplicationBaseAddressBusinessTransactionOuputGenerated()
        {            
        }

		/// <summary>
		/// This property is an Entity of the domain Community and sets the 'GetMarketplaceConfigurationIdByApplicationBaseAddressQueryResultSet' object
		/// </summary>		
		public GetMarketplaceConfigurationIdByApplicationBaseAddressQueryResultSet QueryResult {get; set;}

    }

    /// <summary>
    /// Callers read the configuration from QueryResult after execution has finished.
    /// </summary>
    public class GetMarketplaceConfigurationIdByApplicationBaseAddressBusinessTransactionOuput: GetMarketplaceConfigurationIdByApplicationBaseAddressBusinessTransactionOuputGenerated
    {
        public GetMarketplaceConfigurationIdByApplicationBaseAddressBusinessTransactionOuput()
        {
        }
    }
}
