namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.BusinessTransactions;
    
	/// <summary>
	///    Get Contract Detail By Procurement Contract Unique Identifier.
	/// </summary>
	public class GetContractDetailByProcurementContractUniqueIdentifierBusinessTransaction : GetContractDetailByProcurementContractUniqueIdentifierBusinessTransactionGenerated
	{
        /// <summary>
        /// Get Contract Detail By Procurement Contract Unique Identifier Transaction
        /// constructor
        /// </summary>
        /// <param name="applicationInfo">Get Contract Detail By Procurement Contract
        /// Unique Identifier  application info</param>
        /// <param name="sessionInfo">Get Contract Detail By Procurement Contract Unique
        /// Identifier   business transaction session information.</param>
        /// <param name="processInfo">Get Contract Detail By Procurement Contract Unique
        /// Identifier business transaction process information.</param>
        public GetContractDetailByProcurementContractUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo runs again here after the base constructor's call, so it must tolerate
            // repeats.
            SetEventInfo();
        }
        /// <summary>
        /// Get Contract Detail By Procurement Contract Unique Identifier transaction
        /// constructor
        /// </summary>
        /// <param name="parent">Get Contract Detail By Procurement Contract Unique Identifier
        /// business transaction.</param>
        public
            GetContractDetailByProcurementContractUniqueIdentifierBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Only the parent's application, session and process info carry over; this
            // transaction's own name and non-billable flag apply.
            SetEventInfo();
        }
		
		/// <summary>
		/// business transaction constructor with BT name, App,Session,and Process Info
		/// </summary>
		public GetContractDetailByProcurementContractUniqueIdentifierBusinessTransaction(
			string btName,
			ApplicationInfo applicationInfo,
			SessionInfo sessionInfo,
			ProcessInfo processInfo,
			bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            // Repeats the base constructor's SetEventInfo call with the same name and billing
            // flag.
            SetEventInfo();
		}
		
		/// <summary>
		/// Additional actions that occur after completing the transactions
		/// </summary>
		protected override void ExecuteInternal()
		{
			// Runs the repository query and fills Output before the log flag is changed.
			base.ExecuteInternal();
			// This lookup never creates a log after a successful query; if the query throws, this
			// line is skipped and the log setting is unchanged.
			ShouldCreateLog = false;
		}
	}
}
