namespace AlneDex.CommonBusiness.Entities.Timeline.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase;

    using Helpers = Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    
	/// <summary>
	/// Read-only transaction that loads every TimeEventEndDate record, optionally with audit
	/// fields. Callers must set Input before execution, because ExecuteInternal reads it without a
	/// null check.
	/// </summary>
	public abstract class TimeEventEndDateGetAllBusinessTransactionGenerated : BusinessTransaction
	{		
		#region Constructor
		
		/// <summary>
        /// Initializes a new instance of the <see cref="TimeEventEndDateGetAllBusinessTransaction" /> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public TimeEventEndDateGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("CommonBusiness.Timeline.TimeEventEndDateGetAll", applicationInfo, sessionInfo, processInfo, false)
        {	
        
            // Event info is set here and set again by each derived constructor, so the base class
            // receives it whichever constructor path is taken.
            SetEventInfo();
        }
        
		/// <summary>
        /// Initializes a new instance of the <see cref="TimeEventEndDateGetAllBusinessTransaction" /> class.
        /// </summary>
        /// <param name="btName">The business transaction name.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public TimeEventEndDateGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {	
        
            // With this overload the caller supplies the name and the billable flag. The other
            // constructor fixes the name and passes false.
            SetEventInfo();
        }
		
		#endregion
        
        #region Properties
		
		/// <summary>
        /// Gets or sets the input.
        /// </summary>
        /// <value>The input.</value>
        public TimeEventEndDateGetAllBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the output.
        /// </summary>
        /// <value>The output.</value>
        public TimeEventEndDateGetAllBusinessTransactionOuput Output { get; set; }
		
		#endregion
		
		#region Methods
		
		/// <summary>
        /// Executes the internal.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A new output object is created on every run, so a reused instance never keeps
            // results from an earlier execution.
            Output = new TimeEventEndDateGetAllBusinessTransactionOuput();
            // GetAuditFields is a nullable bool and is passed through unchanged, so null leaves
            // the choice to the repository.
            Output.QueryResult = TimeEventEndDateGenerated.Repository.GetAll(Input.GetAuditFields);
        }
        
        /// <summary>
        /// Credits the queue management.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event". The credit detail falls back to UniqueId when
            // CreditInfoDetail is null, empty or whitespace, so every credit entry carries some
            // detail.
            Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? (UniqueId.ToString()) : CreditInfoDetail);
        }
		
		#endregion
	}    
}
