/*
 * Concrete transaction for fetching active public operations. Its constructors only forward
 * context to the base class, which runs the query.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community.Operations;

namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
	public class PublicOperationGetActivePublicOperationsBusinessTransaction : PublicOperationGetActivePublicOperationsBusinessTransactionGenerated
	{
		//CustomBusinessTransationCode
		public PublicOperationGetActivePublicOperationsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
		/// <summary>
		/// Shares the parent's application, session and process info and takes the base's default
		/// name and non-billable flag. A null parent throws NullReferenceException.
		/// </summary>
		public PublicOperationGetActivePublicOperationsBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
		/// <summary>
		/// Overrides both the name and the billing flag.
		/// </summary>
		public PublicOperationGetActivePublicOperationsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
	}
}
