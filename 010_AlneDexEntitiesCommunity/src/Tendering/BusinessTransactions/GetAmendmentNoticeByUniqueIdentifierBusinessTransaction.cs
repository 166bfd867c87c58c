/*
 * Concrete transaction that fetches a single amendment notice by its unique identifier. Its
 * constructors only route the name, context and billing flag into the generated base, which owns
 * Input, Output and the repository query.
 */
using System.Xml.Serialization;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class GetAmendmentNoticeByUniqueIdentifierBusinessTransaction : GetAmendmentNoticeByUniqueIdentifierBusinessTransactionGenerated
	{
		/// <summary>
		/// Takes the base's fixed name and non-billable flag. SetEventInfo runs once in the base
		/// constructor and again here.
		/// </summary>
		public GetAmendmentNoticeByUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {SetEventInfo();}
		/// <summary>
		/// Copies the parent's application, session and process info so the lookup runs in the same
		/// context. A null parent throws at once.
		/// </summary>
		public GetAmendmentNoticeByUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {SetEventInfo();}
		/// <summary>
		/// The caller supplies the transaction name and the billing flag.
		/// </summary>
		public GetAmendmentNoticeByUniqueIdentifierBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {SetEventInfo();}
	}
}
