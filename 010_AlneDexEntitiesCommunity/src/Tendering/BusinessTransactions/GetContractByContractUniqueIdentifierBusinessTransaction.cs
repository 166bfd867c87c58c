namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.BusinessTransactions;
    
	/// <summary>
	///    Get Contract By Contract Unique Identifier.
	/// </summary>
	public class GetContractByContractUniqueIdentifierBusinessTransaction : GetContractByContractUniqueIdentifierBusinessTransactionGenerated
	{
        /// <summary>
        /// Get Contract By Contract Unique Identifier Transaction constructor
        /// </summary>
        /// <param name="applicationInfo">Get Contract By Contract Unique Identifier  application info</param>
        /// <param name="sessionInfo">Get Contract By Contract Unique Identifier   business transaction session information.</param>
        /// <param name="processInfo">Get Contract By Contract Unique Identifier business transaction process information.</param>
        public GetContractByContractUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo has already run in the base constructor, so it runs twice on this path;
            // anything it sets must tolerate being set again.
            SetEventInfo();
        }
        /// <summary>
        /// Get Contract By Contract Unique Identifier transaction constructor
        /// </summary>
        /// <param name="parent">Get Contract By Contract Unique Identifier business transaction.</param>
        public GetContractByContractUniqueIdentifierBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The child shares the parent's application, session and process info but not its name
            // or billing; it always uses this transaction's own name and is not billable.
            SetEventInfo();
        }
		
		/// <summary>
		/// business transaction constructor with BT name, App,Session,and Process Info
		/// </summary>
		public GetContractByContractUniqueIdentifierBusinessTransaction(
			string btName,
			ApplicationInfo applicationInfo,
			SessionInfo sessionInfo,
			ProcessInfo processInfo,
			bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            // Runs after the base constructor has already called SetEventInfo with the same name
            // and billing.
            SetEventInfo();
		}
	}
}
