namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.BusinessTransactions;
    
	/// <summary>
	///    Get Contract By Request Unique Identifier For Event Notification.
	/// </summary>
	public class GetContractByRequestUniqueIdentifierForEventNotificationBusinessTransaction : GetContractByRequestUniqueIdentifierForEventNotificationBusinessTransactionGenerated
	{
        /// <summary>
        /// Get Contract By Request Unique Identifier For Event Notification Transaction constructor
        /// </summary>
        /// <param name="applicationInfo">Get Contract By Request Unique Identifier For Event Notification  application info</param>
        /// <param name="sessionInfo">Get Contract By Request Unique Identifier For Event Notification   business transaction session information.</param>
        /// <param name="processInfo">Get Contract By Request Unique Identifier For Event Notification business transaction process information.</param>
        public GetContractByRequestUniqueIdentifierForEventNotificationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo already ran in the base constructor, so this is a repeat call that must
            // be harmless.
            SetEventInfo();
        }
        /// <summary>
        /// Get Contract By Request Unique Identifier For Event Notification transaction constructor
        /// </summary>
        /// <param name="parent">Get Contract By Request Unique Identifier For Event Notification business transaction.</param>
        public GetContractByRequestUniqueIdentifierForEventNotificationBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Reuses the parent's context objects only; the child keeps its own transaction name
            // and is not billable, so credits are recorded under this transaction's event name.
            SetEventInfo();
        }
		
		/// <summary>
		/// business transaction constructor with BT name, App,Session,and Process Info
		/// </summary>
		public GetContractByRequestUniqueIdentifierForEventNotificationBusinessTransaction(
			string btName,
			ApplicationInfo applicationInfo,
			SessionInfo sessionInfo,
			ProcessInfo processInfo,
			bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            // The base constructor has already called SetEventInfo with the same name and billing
            // flag, so this runs it a second time.
            SetEventInfo();
		}
	}
}
