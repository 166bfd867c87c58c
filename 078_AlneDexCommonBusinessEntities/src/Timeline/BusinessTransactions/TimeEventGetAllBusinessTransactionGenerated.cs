namespace AlneDex.CommonBusiness.Entities.Timeline.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase;

    using Helpers = Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    
	/// <summary>
	/// Read-only transaction that loads every TimeEvent, optionally with audit fields. Input must
	/// be set before execution.
	/// </summary>
	public abstract class TimeEventGetAllBusinessTransactionGenerated : BusinessTransaction
	{		
		#region Constructor
		
		/// <summary>
        /// Initializes a new instance of the <see cref="TimeEventGetAllBusinessTransaction" /> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public TimeEventGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("CommonBusiness.Timeline.TimeEventGetAll", applicationInfo, sessionInfo, processInfo, false)
        {	
        
            // Event info is set here and by each derived constructor, so it is always in place.
            SetEventInfo();
        }
        
		/// <summary>
        /// Initializes a new instance of the <see cref="TimeEventGetAllBusinessTransaction" /> class.
        /// </summary>
        /// <param name="btName">The business transaction name.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public TimeEventGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {	
        
            // This overload allows a custom name and billing flag. The other constructor uses the
            // fixed name and false.
            SetEventInfo();
        }
		
		#endregion
        
        #region Properties
		
		/// <summary>
        /// Gets or sets the input.
        /// </summary>
        /// <value>The input.</value>
        public TimeEventGetAllBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the output.
        /// </summary>
        /// <value>The output.</value>
        public TimeEventGetAllBusinessTransactionOuput Output { get; set; }
		
		#endregion
		
		#region Methods
		
		/// <summary>
        /// Executes the internal.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A new output object per run keeps results from leaking between executions.
            Output = new TimeEventGetAllBusinessTransactionOuput();
            // GetAuditFields may be null and is passed through unchanged.
            Output.QueryResult = TimeEventGenerated.Repository.GetAll(Input.GetAuditFields);
        }
        
        /// <summary>
        /// Credits the queue management.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event". UniqueId is used when CreditInfoDetail is null,
            // empty or whitespace.
            Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? (UniqueId.ToString()) : CreditInfoDetail);
        }
		
		#endregion
	}    
}
