/*
 * Concrete transaction that lists a company's contract notices. Its three constructors only decide
 * how the name, context and billing flag reach the generated base, which holds Input, Output and
 * the repository call.
 */
using System.Xml.Serialization;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class GetAllContractsForCompanyBusinessTransaction : GetAllContractsForCompanyBusinessTransactionGenerated
	{
		/// <summary>
		/// Uses the base's fixed transaction name and non-billable flag. SetEventInfo has already
		/// run in the base constructor and runs again here.
		/// </summary>
		public GetAllContractsForCompanyBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {SetEventInfo();}
		/// <summary>
		/// Runs as a child of parent by reusing its application, session and process info. A null
		/// parent throws before any base setup runs.
		/// </summary>
		public GetAllContractsForCompanyBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {SetEventInfo();}
		/// <summary>
		/// Lets the caller choose the transaction name and whether the run is billable.
		/// </summary>
		public GetAllContractsForCompanyBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {SetEventInfo();}
	}
}
