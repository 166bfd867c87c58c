namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.BusinessTransactions;
    
	/// <summary>
	///    Get Contract Detail Modifications By Contract Unique Identifier.
	/// </summary>
	public class GetContractDetailModificationsByContractUniqueIdentifierBusinessTransaction : GetContractDetailModificationsByContractUniqueIdentifierBusinessTransactionGenerated
	{
        /// <summary>
        /// Get Contract Detail Modifications By Contract Unique Identifier Transaction
        /// constructor
        /// </summary>
        /// <param name="applicationInfo">Get Contract Detail Modifications By Contract
        /// Unique Identifier  application info</param>
        /// <param name="sessionInfo">Get Contract Detail Modifications By Contract Unique
        /// Identifier   business transaction session information.</param>
        /// <param name="processInfo">Get Contract Detail Modifications By Contract Unique
        /// Identifier business transaction process information.</param>
        public GetContractDetailModificationsByContractUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo was already called by the base constructor; this is a second call.
            SetEventInfo();
        }
        /// <summary>
        /// Get Contract Detail Modifications By Contract Unique Identifier transaction
        /// constructor
        /// </summary>
        /// <param name="parent">Get Contract Detail Modifications By Contract Unique Identifier
        /// business transaction.</param>
        public
            GetContractDetailModificationsByContractUniqueIdentifierBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The child inherits only the parent's context objects, not its name or billing, so
            // credits go under this transaction's own event name.
            SetEventInfo();
        }
		
		/// <summary>
		/// business transaction constructor with BT name, App,Session,and Process Info
		/// </summary>
		public GetContractDetailModificationsByContractUniqueIdentifierBusinessTransaction(
			string btName,
			ApplicationInfo applicationInfo,
			SessionInfo sessionInfo,
			ProcessInfo processInfo,
			bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            // Second SetEventInfo call, after the one the base constructor made with the same
            // arguments.
            SetEventInfo();
		}
	}
}
