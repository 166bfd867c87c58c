/*
 * Concrete create/update/delete transaction for PaymentTermOption. Each constructor forwards the
 * context to CUDPaymentTermOptionBusinessTransactionGenerated and then calls SetEventInfo.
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
	public class CUDPaymentTermOptionBusinessTransaction : CUDPaymentTermOptionBusinessTransactionGenerated
	{
		/// <summary>
		/// Default name from the generated base, with billing off.
		/// </summary>
		public CUDPaymentTermOptionBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}
		/// <summary>
		/// Reuses the parent's application, session and process context. A null parent throws at
		/// once.
		/// </summary>
		public CUDPaymentTermOptionBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}
		/// <summary>
		/// Lets the caller set the name and whether the run is billable.
		/// </summary>
		public CUDPaymentTermOptionBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
	}
}
