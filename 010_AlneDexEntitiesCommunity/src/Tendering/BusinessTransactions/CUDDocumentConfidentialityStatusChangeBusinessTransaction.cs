/*
 * Instantiable transaction for DocumentConfidentialityStatusChange records. Its three constructors
 * only pass context on to the abstract base, which does the saving. Each constructor then calls
 * SetEventInfo, which the base constructor has already called.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class CUDDocumentConfidentialityStatusChangeBusinessTransaction : CUDDocumentConfidentialityStatusChangeBusinessTransactionGenerated
	{
		public CUDDocumentConfidentialityStatusChangeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Copies the parent's application, session and process context and gets the fixed default
		/// name with billing off.
		/// </summary>
		public CUDDocumentConfidentialityStatusChangeBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Lets the caller choose the transaction name and the billing flag instead of the
		/// defaults.
		/// </summary>
		public CUDDocumentConfidentialityStatusChangeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)  : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
	}
}
