/*
 * Concrete create/update/delete transaction for LegalFrameworkList. Its three constructors hand
 * the context to CUDLegalFrameworkListBusinessTransactionGenerated, which supplies the save logic
 * in ExecuteInternal, and then call SetEventInfo.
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
	public class CUDLegalFrameworkListBusinessTransaction : CUDLegalFrameworkListBusinessTransactionGenerated
	{
		/// <summary>
		/// Goes through the generated constructor that fixes the transaction name and turns billing
		/// off.
		/// </summary>
		public CUDLegalFrameworkListBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}
		/// <summary>
		/// Nested form that copies the parent's three context objects. A null parent throws before
		/// any base constructor code runs.
		/// </summary>
		public CUDLegalFrameworkListBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}
		/// <summary>
		/// Caller chooses the name and billing flag, which bypasses the fixed default name.
		/// </summary>
		public CUDLegalFrameworkListBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
	}
}
