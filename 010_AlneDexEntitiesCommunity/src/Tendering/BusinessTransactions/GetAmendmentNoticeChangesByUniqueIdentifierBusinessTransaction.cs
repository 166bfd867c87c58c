/*
 * Concrete transaction that reads the changes recorded for one amendment notice. Its constructors
 * differ only in where the name, context and billing flag come from before they reach the
 * generated base.
 */
using System.Xml.Serialization;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class GetAmendmentNoticeChangesByUniqueIdentifierBusinessTransaction : GetAmendmentNoticeChangesByUniqueIdentifierBusinessTransactionGenerated
	{
		/// <summary>
		/// Relies on the base's fixed name and non-billable flag. SetEventInfo runs in the base
		/// constructor and then once more here.
		/// </summary>
		public GetAmendmentNoticeChangesByUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {SetEventInfo();}
		/// <summary>
		/// Reuses the parent's application, session and process info so both transactions share one
		/// context. Passing null throws.
		/// </summary>
		public GetAmendmentNoticeChangesByUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {SetEventInfo();}
		/// <summary>
		/// Lets the caller set the transaction name and decide whether the run is billable.
		/// </summary>
		public GetAmendmentNoticeChangesByUniqueIdentifierBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {SetEventInfo();}
	}
}
