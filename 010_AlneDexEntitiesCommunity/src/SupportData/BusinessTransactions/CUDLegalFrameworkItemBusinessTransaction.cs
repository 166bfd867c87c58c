/*
 * Concrete create/update/delete transaction for LegalFrameworkItem. Each of its three constructors
 * passes the application, session and process context to
 * CUDLegalFrameworkItemBusinessTransactionGenerated and then calls SetEventInfo.
 */
using System.Transactions;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public class CUDLegalFrameworkItemBusinessTransaction : CUDLegalFrameworkItemBusinessTransactionGenerated
	{
		public CUDLegalFrameworkItemBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}
		/// <summary>
		/// Builds a nested transaction that reuses the parent's ApplicationInfo, SessionInfo and
		/// ProcessInfo, so both run in the same context. A null parent throws while the base
		/// arguments are evaluated.
		/// </summary>
		public CUDLegalFrameworkItemBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}
		/// <summary>
		/// Lets the caller pick the transaction name and the billing flag instead of the base
		/// defaults.
		/// </summary>
		public CUDLegalFrameworkItemBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
	}
}
