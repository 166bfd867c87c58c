namespace AlneDex.CommonBusiness.Entities.Timeline.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
    
    /// <summary>
	/// Implementation class for business transaction: ProcessTimelineGetAllBusinessTransaction
	/// </summary>
	public class ProcessTimelineGetAllBusinessTransaction : ProcessTimelineGetAllBusinessTransactionGenerated
	{
        #region Constructor

        /// <summary>
		/// Initializes a new instance of the <see cref="ProcessTimelineGetAllBusinessTransaction" /> class.
		/// </summary>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		public ProcessTimelineGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
        
            // Event info is set again after base construction, as in every constructor here.
            SetEventInfo();
		}
        
		/// <summary>
		/// Initializes a new instance of the <see cref="ProcessTimelineGetAllBusinessTransaction" /> class.
		/// </summary>
		/// <param name="parent">The parent.</param>
		public ProcessTimelineGetAllBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
        
            // The child uses the parent's application, session and process context with the
            // default non-billable name.
            SetEventInfo();
		}
        
        /// <summary>
		/// Initializes a new instance of the <see cref="ProcessTimelineGetAllBusinessTransaction" /> class.
		/// </summary>
		/// <param name="btName">The business transaction name.</param>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		/// <param name="isBillable">if set to <c>true</c> [is billable].</param>
		public ProcessTimelineGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
        
            // The caller-supplied name and billable flag are forwarded unchanged.
            SetEventInfo();
		}
        #endregion
	}
}
