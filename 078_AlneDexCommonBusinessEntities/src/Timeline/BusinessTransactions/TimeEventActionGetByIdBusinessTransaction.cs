namespace AlneDex.CommonBusiness.Entities.Timeline.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
    
    /// <summary>
	/// Implementation class for business transaction: TimeEventActionGetByIdBusinessTransaction
	/// </summary>
	public class TimeEventActionGetByIdBusinessTransaction : TimeEventActionGetByIdBusinessTransactionGenerated
	{
        #region Constructor

        /// <summary>
		/// Initializes a new instance of the <see cref="TimeEventActionGetByIdBusinessTransaction" /> class.
		/// </summary>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		public TimeEventActionGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
        
            // Event info is set again after the base constructor, consistent with the other
            // constructors.
            SetEventInfo();
		}
        
		/// <summary>
		/// Initializes a new instance of the <see cref="TimeEventActionGetByIdBusinessTransaction" /> class.
		/// </summary>
		/// <param name="parent">The parent.</param>
		public TimeEventActionGetByIdBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
        
            // The child reuses the parent's application, session and process context with the
            // default non-billable name.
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
		public TimeEventActionGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
        
            // The caller-supplied name and billable flag are passed through to the base class.
            SetEventInfo();
		}
        #endregion
	}
}
