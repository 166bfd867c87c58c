/*
 * Concrete get-by-id transaction. It only defines constructors that forward context to the base,
 * which reads one public operation by Id.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community.Operations;

namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
	public class PublicOperationGetByIdBusinessTransaction : PublicOperationGetByIdBusinessTransactionGenerated
	{
		//CustomBusinessTransationCode
		public PublicOperationGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
		/// <summary>
		/// Runs inside a parent transaction's context. A null parent throws NullReferenceException
		/// before the base runs.
		/// </summary>
		public PublicOperationGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
		/// <summary>
		/// Uses the caller's name and billing flag instead of the defaults.
		/// </summary>
		public PublicOperationGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
	}
}
