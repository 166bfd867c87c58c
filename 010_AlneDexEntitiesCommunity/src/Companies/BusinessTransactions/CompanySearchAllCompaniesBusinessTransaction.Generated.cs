/*
 * Runs the repository's CompanySearchAllCompanies query with the caller's parameters and returns
 * its rows in Output, then reports the run for crediting. Input must be set before execution,
 * because ExecuteInternal reads Input.QueryParameters directly and passes it through unchanged.
 * The crediting step uses the same event-name and detail rules as the other transactions here.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public abstract class CompanySearchAllCompaniesBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction	
	{
		
		/// <summary>
		/// Fixes the name to "Community.Companies.CompanySearchAllCompanies" and marks the run not
		/// billable.
		/// </summary>
		public CompanySearchAllCompaniesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Companies.CompanySearchAllCompanies", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public CompanySearchAllCompaniesBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public CompanySearchAllCompaniesBusinessTransactionInput Input { get; set; }
		public CompanySearchAllCompaniesBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			// Output is replaced before the query runs, so no result from an earlier execution
			// survives.
			Output = new CompanySearchAllCompaniesBusinessTransactionOuput();

			Output.QueryResult = CompanyGenerated.Repository.CompanySearchAllCompanies(Input.QueryParameters);
		}

		protected override void CreditQueueManagement()
		{
			// The detail falls back to UniqueId as a string whenever CreditInfoDetail has no
			// non-whitespace text.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? (UniqueId.ToString()) : (this.CreditInfoDetail))); 
		}
	}
}
