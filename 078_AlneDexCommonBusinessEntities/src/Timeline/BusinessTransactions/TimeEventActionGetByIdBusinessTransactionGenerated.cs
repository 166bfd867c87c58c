namespace AlneDex.CommonBusiness.Entities.Timeline.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase;

    using Helpers = Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    
	/// <summary>
	/// Read-only transaction that loads one TimeEventAction by Id, optionally with audit fields.
	/// Input must be set before execution.
	/// </summary>
	public abstract class TimeEventActionGetByIdBusinessTransactionGenerated : BusinessTransaction
	{		
		#region Constructor
		
		/// <summary>
        /// Initializes a new instance of the <see cref="TimeEventActionGetByIdBusinessTransaction" /> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public TimeEventActionGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("CommonBusiness.Timeline.TimeEventActionGetById", applicationInfo, sessionInfo, processInfo, false)
        {	
        
            // Event info is set here and again in the derived constructor, so every constructor
            // path sets it.
            SetEventInfo();
        }
        
		/// <summary>
        /// Initializes a new instance of the <see cref="TimeEventActionGetByIdBusinessTransaction" /> class.
        /// </summary>
        /// <param name="btName">The business transaction name.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public TimeEventActionGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {	
        
            // Overload for callers that need a different transaction name or billing flag.
            SetEventInfo();
        }
		
		#endregion
        
        #region Properties
		
		/// <summary>
        /// Gets or sets the input.
        /// </summary>
        /// <value>The input.</value>
        public TimeEventActionGetByIdBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the output.
        /// </summary>
        /// <value>The output.</value>
        public TimeEventActionGetByIdBusinessTransactionOuput Output { get; set; }
		
		#endregion
		
		#region Methods
		
		/// <summary>
        /// Executes the internal.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is recreated on every execution, so stale results are discarded.
            Output = new TimeEventActionGetByIdBusinessTransactionOuput();
            // An unset Id is 0. Handling of a missing record is left to the repository.
            Output.QueryResult = TimeEventActionGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }
        
        /// <summary>
        /// Credits the queue management.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // When CreditInfoDetail is blank, UniqueId becomes the credit detail. The event name
            // is Name plus "Event".
            Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? (UniqueId.ToString()) : CreditInfoDetail);
        }
		
		#endregion
	}    
}
