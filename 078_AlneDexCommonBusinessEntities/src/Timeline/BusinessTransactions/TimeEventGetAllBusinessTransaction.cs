namespace AlneDex.CommonBusiness.Entities.Timeline.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
    
    /// <summary>
	/// Implementation class for business transaction: TimeEventGetAllBusinessTransaction
	/// </summary>
	public class TimeEventGetAllBusinessTransaction : TimeEventGetAllBusinessTransactionGenerated
	{
        #region Constructor

        /// <summary>
		/// Initializes a new instance of the <see cref="TimeEventGetAllBusinessTransaction" /> class.
		/// </summary>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		public TimeEventGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
        
            // Event info is set again after base construction, matching the sibling constructors.
            SetEventInfo();
		}
        
		/// <summary>
		/// Initializes a new instance of the <see cref="TimeEventGetAllBusinessTransaction" /> class.
		/// </summary>
		/// <param name="parent">The parent.</param>
		public TimeEventGetAllBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
        
            // The child takes its context from the parent and uses the default non-billable name.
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
		public TimeEventGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
        
            // The name and billable flag come from the caller.
            SetEventInfo();
		}
        #endregion
	}
}
