/*
 * Generated base for the country-code template query, holding the typed Input and Output, running
 * the repository query in ExecuteInternal and reporting credit use in CreditQueueManagement.
 * ExecuteInternal calls an optional before-hook that can veto the query, then builds a fresh
 * Output, passes Input.QueryParameters to the AdministrativeDossierTemplate repository and stores
 * the returned list, and finally calls an optional after-hook. Input must be set before execution.
 */
using System.Transactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Administrativedocuments;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
	public abstract partial class AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeBusinessTransactionGenerated:BusinessTransaction
	{
		/// <summary>
		/// Passes a constant transaction name and isBillable false, so the query is not billable
		/// unless a caller uses the five-argument constructor.
		/// </summary>
		public AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo):
			base("Community.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCode", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		public AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable):
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Get or set the Input of this BusinessTransaction
		/// </summary>
		public AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeBusinessTransactionInput Input
		{
			get;
			set;
		}

		/// <summary>
		/// Get or set the Output of this BusinessTransaction
		/// </summary>
		public AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeBusinessTransactionOuput Output
		{
			get;
			set;
		}

		/// <summary>
		/// Partial hook; if no part of the class implements it, the call is removed and
		/// shouldExecuteInternal stays true.
		/// </summary>
		partial void BeforeExecuteManualAdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCode(ref bool shouldExecuteInternal);

		/// <summary>
		/// Describe what the AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCode transaction is doing.
		/// </summary>
		protected override void ExecuteInternal()
		{
			bool shouldExecuteInternal = true;
			BeforeExecuteManualAdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCode(ref shouldExecuteInternal);
			if (shouldExecuteInternal == true)
			{
				// Every executed run replaces any earlier Output; if the query throws, Output is
				// left with a null QueryResult.
				this.Output = new AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeBusinessTransactionOuput();

				this.Output.QueryResult = AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateGenerated.Repository.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCode(this.Input.QueryParameters);
			}
			// Runs whether or not the before-hook skipped the query.
			AfterExecuteManualAdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCode();
		}

		partial void AfterExecuteManualAdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCode();

		protected override void CreditQueueManagement()
		{
			// The detail falls back to UniqueId when CreditInfoDetail is null, empty or
			// whitespace, so a value of two spaces sends UniqueId.ToString(); the event name is
			// Name with Event appended.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
