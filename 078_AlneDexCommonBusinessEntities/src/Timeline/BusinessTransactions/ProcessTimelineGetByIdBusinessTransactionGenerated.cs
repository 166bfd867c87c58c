namespace AlneDex.CommonBusiness.Entities.Timeline.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase;

    using Helpers = Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    
	/// <summary>
	/// Read-only transaction that loads one ProcessTimeline by Id, optionally with audit fields.
	/// Input must be assigned before execution.
	/// </summary>
	public abstract class ProcessTimelineGetByIdBusinessTransactionGenerated : BusinessTransaction
	{		
		#region Constructor
		
		/// <summary>
        /// Initializes a new instance of the <see cref="ProcessTimelineGetByIdBusinessTransaction" /> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public ProcessTimelineGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("CommonBusiness.Timeline.ProcessTimelineGetById", applicationInfo, sessionInfo, processInfo, false)
        {	
        
            // Event info is set here and again in the derived constructors.
            SetEventInfo();
        }
        
		/// <summary>
        /// Initializes a new instance of the <see cref="ProcessTimelineGetByIdBusinessTransaction" /> class.
        /// </summary>
        /// <param name="btName">The business transaction name.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public ProcessTimelineGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {	
        
            // This overload lets the caller set the name and billing flag instead of the defaults.
            SetEventInfo();
        }
		
		#endregion
        
        #region Properties
		
		/// <summary>
        /// Gets or sets the input.
        /// </summary>
        /// <value>The input.</value>
        public ProcessTimelineGetByIdBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the output.
        /// </summary>
        /// <value>The output.</value>
        public ProcessTimelineGetByIdBusinessTransactionOuput Output { get; set; }
		
		#endregion
		
		#region Methods
		
		/// <summary>
        /// Executes the internal.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is replaced per execution, so stale results are discarded.
            Output = new ProcessTimelineGetByIdBusinessTransactionOuput();
            // Id defaults to 0 when unset. What happens when no record matches is decided by the
            // repository.
            Output.QueryResult = ProcessTimelineGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }
        
        /// <summary>
        /// Credits the queue management.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // When CreditInfoDetail is null or whitespace, UniqueId becomes the credit detail. The
            // event name is Name plus "Event".
            Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? (UniqueId.ToString()) : CreditInfoDetail);
        }
		
		#endregion
	}    
}
