/*
 * Exposes the company search with interests as a concrete business transaction that callers
 * construct; each constructor forwards to the generated base, which holds the input, output,
 * execution and credit logic, then calls SetEventInfo again after the base constructor already
 * has.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Services.Community.Contracts;

namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
	public class CompanySearchWithInterestsBusinessTransaction : CompanySearchWithInterestsBusinessTransactionGenerated
	{
		public CompanySearchWithInterestsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) 
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Takes the parent's application, session and process info; because it goes through the
		/// three-argument base, the name is fixed and the transaction is not billable.
		/// </summary>
		public CompanySearchWithInterestsBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Inherits BusinessTransaction
		/// (Used by Composite Business Transactions)
		/// </summary>
		public CompanySearchWithInterestsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
