/*
 * Runs the repository's CompanySearchQuery with the caller's parameters and returns its rows in
 * Output, then reports the run for crediting. Input must be assigned before execution. The
 * parameters reach the repository exactly as given. The credit event follows the same name and
 * detail rules as the other transactions here.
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
	public abstract class CompanySearchQueryBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction	
	{
		
		/// <summary>
		/// Fixes the name to "Community.Companies.CompanySearchQuery" and marks the run not
		/// billable.
		/// </summary>
		public CompanySearchQueryBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Companies.CompanySearchQuery", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public CompanySearchQueryBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public CompanySearchQueryBusinessTransactionInput Input { get; set; }
		public CompanySearchQueryBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			// A new Output is created on each run, before Input is read.
			Output = new CompanySearchQueryBusinessTransactionOuput();

			Output.QueryResult = CompanyGenerated.Repository.CompanySearchQuery(Input.QueryParameters);
		}

		protected override void CreditQueueManagement()
		{
			// The event name is Name plus "Event", and the detail is CreditInfoDetail or, when
			// that is blank, UniqueId as a string.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? (UniqueId.ToString()) : (this.CreditInfoDetail))); 
		}
	}
}
