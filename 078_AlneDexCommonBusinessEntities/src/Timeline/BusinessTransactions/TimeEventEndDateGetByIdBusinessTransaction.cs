namespace AlneDex.CommonBusiness.Entities.Timeline.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
    
    /// <summary>
	/// Implementation class for business transaction: TimeEventEndDateGetByIdBusinessTransaction
	/// </summary>
	public class TimeEventEndDateGetByIdBusinessTransaction : TimeEventEndDateGetByIdBusinessTransactionGenerated
	{
        #region Constructor

        /// <summary>
		/// Initializes a new instance of the <see cref="TimeEventEndDateGetByIdBusinessTransaction" /> class.
		/// </summary>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		public TimeEventEndDateGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
        
            // Event info is set again after the base constructor, matching every other constructor
            // in this class.
            SetEventInfo();
		}
        
		/// <summary>
		/// Initializes a new instance of the <see cref="TimeEventEndDateGetByIdBusinessTransaction" /> class.
		/// </summary>
		/// <param name="parent">The parent.</param>
		public TimeEventEndDateGetByIdBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
        
            // The child shares its parent's application, session and process info and uses the
            // default non-billable name.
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
		public TimeEventEndDateGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
        
            // The caller-supplied name and billable flag are passed straight to the base class.
            SetEventInfo();
		}
        #endregion
	}
}
