namespace AlneDex.CommonBusiness.Entities.Timeline.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
    
    /// <summary>
	/// Implementation class for business transaction: TimeEventActionGetAllBusinessTransaction
	/// </summary>
	public class TimeEventActionGetAllBusinessTransaction : TimeEventActionGetAllBusinessTransactionGenerated
	{
        #region Constructor

        /// <summary>
		/// Initializes a new instance of the <see cref="TimeEventActionGetAllBusinessTransaction" /> class.
		/// </summary>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		public TimeEventActionGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
        
            // Event info is set once more after base construction, as in the other constructors.
            SetEventInfo();
		}
        
		/// <summary>
		/// Initializes a new instance of the <see cref="TimeEventActionGetAllBusinessTransaction" /> class.
		/// </summary>
		/// <param name="parent">The parent.</param>
		public TimeEventActionGetAllBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
        
            // Context comes from the parent transaction, and the default name is used without
            // billing.
            SetEventInfo();
		}
        
        /// <summary>
		/// Initializes a new instance of the <see cref="TimeEventActionGetAllBusinessTransaction" /> class.
		/// </summary>
		/// <param name="btName">The business transaction name.</param>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		/// <param name="isBillable">if set to <c>true</c> [is billable].</param>
		public TimeEventActionGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
        
            // The name and billable flag given by the caller are forwarded unchanged.
            SetEventInfo();
		}
        #endregion
	}
}
