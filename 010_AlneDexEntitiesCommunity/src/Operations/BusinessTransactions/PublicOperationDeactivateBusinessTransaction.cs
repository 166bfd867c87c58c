/*
 * Concrete deactivate transaction whose constructors forward context to
 * PublicOperationDeactivateBusinessTransactionGenerated, which does the work.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community.Operations;

namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
	/// <summary>
	/// SetEventInfo runs in the base constructor and again in each constructor here, so it executes
	/// twice per instance.
	/// </summary>
	public class PublicOperationDeactivateBusinessTransaction : PublicOperationDeactivateBusinessTransactionGenerated
	{
		//CustomBusinessTransationCode
		public PublicOperationDeactivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
		/// <summary>
		/// Reuses the parent's context and, through the three-argument base, takes the fixed name
		/// and the billable flag true. A null parent throws NullReferenceException.
		/// </summary>
		public PublicOperationDeactivateBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
		public PublicOperationDeactivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
	}
}
