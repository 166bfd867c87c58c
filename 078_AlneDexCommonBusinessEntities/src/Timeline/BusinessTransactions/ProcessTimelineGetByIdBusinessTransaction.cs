namespace AlneDex.CommonBusiness.Entities.Timeline.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
    
    /// <summary>
	/// Implementation class for business transaction: ProcessTimelineGetByIdBusinessTransaction
	/// </summary>
	public class ProcessTimelineGetByIdBusinessTransaction : ProcessTimelineGetByIdBusinessTransactionGenerated
	{
        #region Constructor

        /// <summary>
		/// Initializes a new instance of the <see cref="ProcessTimelineGetByIdBusinessTransaction" /> class.
		/// </summary>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		public ProcessTimelineGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
        
            // Event info is set again after the base constructor, consistent with the sibling
            // constructors.
            SetEventInfo();
		}
        
		/// <summary>
		/// Initializes a new instance of the <see cref="ProcessTimelineGetByIdBusinessTransaction" /> class.
		/// </summary>
		/// <param name="parent">The parent.</param>
		public ProcessTimelineGetByIdBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
        
            // The child inherits the parent's context and uses the default name without billing.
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
		public ProcessTimelineGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
        
            // The name and billable flag come from the caller and go straight to the base class.
            SetEventInfo();
		}
        #endregion
	}
}
