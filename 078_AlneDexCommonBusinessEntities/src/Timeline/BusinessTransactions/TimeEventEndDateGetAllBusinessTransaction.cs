namespace AlneDex.CommonBusiness.Entities.Timeline.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
    
    /// <summary>
	/// Implementation class for business transaction: TimeEventEndDateGetAllBusinessTransaction
	/// </summary>
	public class TimeEventEndDateGetAllBusinessTransaction : TimeEventEndDateGetAllBusinessTransactionGenerated
	{
        #region Constructor

        /// <summary>
		/// Initializes a new instance of the <see cref="TimeEventEndDateGetAllBusinessTransaction" /> class.
		/// </summary>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		public TimeEventEndDateGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
        
            // Each constructor sets event info after the base constructor has already done so. The
            // repeated call runs once the derived part of the object exists.
            SetEventInfo();
		}
        
		/// <summary>
		/// Initializes a new instance of the <see cref="TimeEventEndDateGetAllBusinessTransaction" /> class.
		/// </summary>
		/// <param name="parent">The parent.</param>
		public TimeEventEndDateGetAllBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
        
            // Application, session and process info are taken from the parent, so this child
            // transaction runs under the same context. The name is the fixed default and the
            // transaction is not billable.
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
		public TimeEventEndDateGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
        
            // Name and billable flag come from the caller here rather than the generated default.
            SetEventInfo();
		}
        #endregion
	}
}
