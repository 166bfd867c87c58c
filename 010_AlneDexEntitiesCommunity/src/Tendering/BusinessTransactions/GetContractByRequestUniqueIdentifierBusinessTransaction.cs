namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.BusinessTransactions;
    
	/// <summary>
	///    Get Contract By Request Unique Identifier.
	/// </summary>
	public class GetContractByRequestUniqueIdentifierBusinessTransaction : GetContractByRequestUniqueIdentifierBusinessTransactionGenerated
	{
        /// <summary>
        /// Get Contract By Request Unique Identifier Transaction constructor
        /// </summary>
        /// <param name="applicationInfo">Get Contract By Request Unique Identifier  application info</param>
        /// <param name="sessionInfo">Get Contract By Request Unique Identifier   business transaction session information.</param>
        /// <param name="processInfo">Get Contract By Request Unique Identifier business transaction process information.</param>
        public GetContractByRequestUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Second SetEventInfo call on this path, since the base constructor already made one.
            SetEventInfo();
        }
        /// <summary>
        /// Get Contract By Request Unique Identifier transaction constructor
        /// </summary>
        /// <param name="parent">Get Contract By Request Unique Identifier business transaction.</param>
        public GetContractByRequestUniqueIdentifierBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Only the parent's application, session and process info are reused; the name is this
            // transaction's own and billing is off.
            SetEventInfo();
        }
		
		/// <summary>
		/// business transaction constructor with BT name, App,Session,and Process Info
		/// </summary>
		public GetContractByRequestUniqueIdentifierBusinessTransaction(
			string btName,
			ApplicationInfo applicationInfo,
			SessionInfo sessionInfo,
			ProcessInfo processInfo,
			bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            // Repeats the SetEventInfo call the base constructor already made with the same name
            // and billing.
            SetEventInfo();
		}
	}
}
