namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.BusinessTransactions;
    
	/// <summary>
	///    Get Contract By Request Unique Identifier With Nolock.
	/// </summary>
	public class GetContractByRequestUniqueIdentifierWithNolockBusinessTransaction : GetContractByRequestUniqueIdentifierWithNolockBusinessTransactionGenerated
	{
        /// <summary>
        /// Get Contract By Request Unique Identifier With Nolock Transaction constructor
        /// </summary>
        /// <param name="applicationInfo">Get Contract By Request Unique Identifier With Nolock  application info</param>
        /// <param name="sessionInfo">Get Contract By Request Unique Identifier With Nolock   business transaction session information.</param>
        /// <param name="processInfo">Get Contract By Request Unique Identifier With Nolock business transaction process information.</param>
        public GetContractByRequestUniqueIdentifierWithNolockBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Repeat of the SetEventInfo call already made by the base constructor.
            SetEventInfo();
        }
        /// <summary>
        /// Get Contract By Request Unique Identifier With Nolock transaction constructor
        /// </summary>
        /// <param name="parent">Get Contract By Request Unique Identifier With Nolock business transaction.</param>
        public GetContractByRequestUniqueIdentifierWithNolockBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Takes only the parent's context; its name and non-billable setting are this
            // transaction's own.
            SetEventInfo();
        }
		
		/// <summary>
		/// business transaction constructor with BT name, App,Session,and Process Info
		/// </summary>
		public GetContractByRequestUniqueIdentifierWithNolockBusinessTransaction(
			string btName,
			ApplicationInfo applicationInfo,
			SessionInfo sessionInfo,
			ProcessInfo processInfo,
			bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            // Second SetEventInfo call on this path, after the one in the base constructor with
            // the same arguments.
            SetEventInfo();
		}
		
		/// <summary>
		/// Additional actions that occur after completing the transactions
		/// </summary>
		protected override void ExecuteInternal()
		{
			// The query must run first because the base method creates Output; the log flag is
			// cleared only after a successful query.
			base.ExecuteInternal();
			// Logging is turned off for every run of this lookup. If the query throws, this line
			// is never reached and the log setting stays as it was.
			ShouldCreateLog = false;
		}
	}
}
