namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Business transaction for an emitted procedure reply receipt. Its execution step does no
	/// work, so running it only goes through the base transaction pipeline.
	/// </summary>
	public partial class ProcedureReplyReceiptEmitedBusinessTransaction : ProcedureReplyReceiptEmitedBusinessTransactionGenerated
	{
		public ProcedureReplyReceiptEmitedBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            :base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Reuses the parent's application, session and process info so this transaction runs in
		/// the same context as the transaction that created it.
		/// </summary>
		public ProcedureReplyReceiptEmitedBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public ProcedureReplyReceiptEmitedBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Left empty: no output is created and the input is never read.
		/// </summary>
		protected override void ExecuteInternal()
		{
		}
	}
}
