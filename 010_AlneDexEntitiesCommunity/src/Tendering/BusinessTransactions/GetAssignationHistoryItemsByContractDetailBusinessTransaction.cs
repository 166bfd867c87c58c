/*
 * Concrete transaction that pages through the assignation history of a contract detail. Its
 * constructors only feed the name, context and billing flag into the generated base.
 */
using System.Xml.Serialization;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class GetAssignationHistoryItemsByContractDetailBusinessTransaction : GetAssignationHistoryItemsByContractDetailBusinessTransactionGenerated
	{
		/// <summary>
		/// Uses the base's fixed name and non-billable flag. SetEventInfo runs in the base
		/// constructor and again after it.
		/// </summary>
		public GetAssignationHistoryItemsByContractDetailBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {SetEventInfo();}
		/// <summary>
		/// Borrows the parent's application, session and process info so the query runs in the
		/// parent's context. A null parent throws.
		/// </summary>
		public GetAssignationHistoryItemsByContractDetailBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {SetEventInfo();}
		/// <summary>
		/// The caller picks the transaction name and the billing flag.
		/// </summary>
		public GetAssignationHistoryItemsByContractDetailBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {SetEventInfo();}
	}
}
