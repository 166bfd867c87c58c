/*
 * Fetches administrative dossier template codes by country code as a non-billable query.
 * ExecuteInternal creates a new Output and stores the repository's result-set rows in QueryResult.
 * The query is built from the QueryParameters on Input, which must be set before execution. The
 * concrete subclass adds only constructors, one of which reuses a parent transaction's context.
 * CreditQueueManagement reports a credit event named after the transaction with "Event" appended.
 */
using AlneDex.Entities.Community.Administrativedocuments;
using AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
	public abstract class AdministrativeDossierTemplateCodeByCountryCodeBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Fixes the transaction name and passes isBillable false; use the five-argument
		/// constructor to override either.
		/// </summary>
		public AdministrativeDossierTemplateCodeByCountryCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Administrativedocuments.AdministrativeDossierTemplateCodeByCountryCode", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public AdministrativeDossierTemplateCodeByCountryCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public AdministrativeDossierTemplateCodeByCountryCodeBusinessTransactionInput Input { get; set; }

		public AdministrativeDossierTemplateCodeByCountryCodeBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			Output = new AdministrativeDossierTemplateCodeByCountryCodeBusinessTransactionOuput();
			// QueryParameters goes to the repository unchanged; with a null Input this line throws
			// before any query.
			Output.QueryResult = AdministrativeDossierTemplateGenerated.Repository.AdministrativeDossierTemplateCodeByCountryCode(Input.QueryParameters);
		}

		protected override void CreditQueueManagement()
		{
			// Falls back to UniqueId as text when CreditInfoDetail is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	public class AdministrativeDossierTemplateCodeByCountryCodeBusinessTransaction : AdministrativeDossierTemplateCodeByCountryCodeBusinessTransactionGenerated
	{
		public AdministrativeDossierTemplateCodeByCountryCodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Takes the parent's application, session and process context; a null parent throws before
		/// the base constructor runs.
		/// </summary>
		public AdministrativeDossierTemplateCodeByCountryCodeBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public AdministrativeDossierTemplateCodeByCountryCodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
