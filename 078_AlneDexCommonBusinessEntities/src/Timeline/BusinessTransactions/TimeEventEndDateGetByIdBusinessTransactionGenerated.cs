namespace AlneDex.CommonBusiness.Entities.Timeline.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase;

    using Helpers = Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    
	/// <summary>
	/// Read-only transaction that loads one TimeEventEndDate by Id, optionally with audit fields.
	/// Input must be set before execution.
	/// </summary>
	public abstract class TimeEventEndDateGetByIdBusinessTransactionGenerated : BusinessTransaction
	{		
		#region Constructor
		
		/// <summary>
        /// Initializes a new instance of the <see cref="TimeEventEndDateGetByIdBusinessTransaction" /> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public TimeEventEndDateGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("CommonBusiness.Timeline.TimeEventEndDateGetById", applicationInfo, sessionInfo, processInfo, false)
        {	
        
            // Event info is set in the base constructor and again in the derived one, so every
            // constructor path ends with it set.
            SetEventInfo();
        }
        
		/// <summary>
        /// Initializes a new instance of the <see cref="TimeEventEndDateGetByIdBusinessTransaction" /> class.
        /// </summary>
        /// <param name="btName">The business transaction name.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public TimeEventEndDateGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {	
        
            // This overload lets the caller override the default transaction name and billing
            // flag.
            SetEventInfo();
        }
		
		#endregion
        
        #region Properties
		
		/// <summary>
        /// Gets or sets the input.
        /// </summary>
        /// <value>The input.</value>
        public TimeEventEndDateGetByIdBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the output.
        /// </summary>
        /// <value>The output.</value>
        public TimeEventEndDateGetByIdBusinessTransactionOuput Output { get; set; }
		
		#endregion
		
		#region Methods
		
		/// <summary>
        /// Executes the internal.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is replaced on each run, so results never carry over between executions.
            Output = new TimeEventEndDateGetByIdBusinessTransactionOuput();
            // Id is a long with a default of 0 when unset. What happens when no record matches is
            // decided by the repository, not here.
            Output.QueryResult = TimeEventEndDateGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }
        
        /// <summary>
        /// Credits the queue management.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event". When CreditInfoDetail is blank, UniqueId is
            // used instead so the credit still has a detail value.
            Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? (UniqueId.ToString()) : CreditInfoDetail);
        }
		
		#endregion
	}    
}
