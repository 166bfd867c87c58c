/*
 * Concrete bulk-index-data transaction for public operations. Its constructors forward context to
 * the base, which supplies the index metadata and the entity loading.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
	public class PublicOperationGetBulkIndexDataBusinessTransaction : PublicOperationGetBulkIndexDataBusinessTransactionGenerated
	{
		//CustomBusinessTransationCode
		public PublicOperationGetBulkIndexDataBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
		/// <summary>
		/// Reuses the parent's application, session and process info. A null parent throws
		/// NullReferenceException.
		/// </summary>
		public PublicOperationGetBulkIndexDataBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
		/// <summary>
		/// Takes the name and billing flag from the caller.
		/// </summary>
		public PublicOperationGetBulkIndexDataBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
	}
}
