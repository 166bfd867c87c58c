/*
 * Looks up administrative dossier templates by code as a non-billable query and returns result-set
 * rows in an output object. ExecuteInternal creates a new Output and fills QueryResult from the
 * repository using the QueryParameters object on Input, which callers must set beforehand. The
 * concrete subclass only adds constructors, one of which takes its context from a parent
 * transaction. CreditQueueManagement reports a credit event under the transaction name.
 */
using AlneDex.Entities.Community.Administrativedocuments;
using AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
	public abstract class AdministrativeDossierTemplateByCodeBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Fixes the transaction name and passes isBillable false; the five-argument constructor
		/// overrides both.
		/// </summary>
		public AdministrativeDossierTemplateByCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Administrativedocuments.AdministrativeDossierTemplateByCode", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public AdministrativeDossierTemplateByCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public AdministrativeDossierTemplateByCodeBusinessTransactionInput Input { get; set; }

		public AdministrativeDossierTemplateByCodeBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			Output = new AdministrativeDossierTemplateByCodeBusinessTransactionOuput();
			// QueryParameters is passed as is, null included; a null Input throws here before any
			// query runs.
			Output.QueryResult = AdministrativeDossierTemplateGenerated.Repository.AdministrativeDossierTemplateByCode(Input.QueryParameters);
		}

		protected override void CreditQueueManagement()
		{
			// Sends CreditInfoDetail as the detail, or UniqueId as text when that detail is null,
			// empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	public class AdministrativeDossierTemplateByCodeBusinessTransaction : AdministrativeDossierTemplateByCodeBusinessTransactionGenerated
	{
		public AdministrativeDossierTemplateByCodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Copies application, session and process context from parent and keeps the fixed name and
		/// non-billable flag.
		/// </summary>
		public AdministrativeDossierTemplateByCodeBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public AdministrativeDossierTemplateByCodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
