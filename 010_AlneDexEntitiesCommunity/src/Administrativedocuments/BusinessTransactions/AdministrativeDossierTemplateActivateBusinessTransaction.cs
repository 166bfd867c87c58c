/*
 * Sets a list of administrative dossier templates to the active state as a billable transaction,
 * optionally recording them for logging first. ExecuteInternal always creates an empty Output.
 * When Input names templates, it checks whether the repository wants logs, loads those templates
 * by id and adds them to the processed list as updates. It then bulk-updates their state to
 * Active. A null id list leaves everything untouched. The concrete subclass supplies constructors
 * only, one of them taking its context from a parent transaction, and CreditQueueManagement
 * reports a credit event under the transaction name.
 */
using AlneDex.Entities.Community.Administrativedocuments;
using AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
	public abstract class AdministrativeDossierTemplateActivateBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Passes isBillable true, unlike the query transactions, so this default constructor marks
		/// an activation as billable.
		/// </summary>
		public AdministrativeDossierTemplateActivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Administrativedocuments.AdministrativeDossierTemplateActivate", applicationInfo, sessionInfo, processInfo, true)
		{
			SetEventInfo();
		}

		public AdministrativeDossierTemplateActivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public AdministrativeDossierTemplateActivateBusinessTransactionInput Input { get; set; }

		public AdministrativeDossierTemplateActivateBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			Output = new AdministrativeDossierTemplateActivateBusinessTransactionOuput();
			// Output is created before this check, so a null id list still yields an empty output
			// rather than a null one.
			if(Input.AdministrativeDossierTemplatesToActivate != null)
			{
				if (AdministrativeDossierTemplateGenerated.Repository.CreateNIELog())
				{
					// Entities are loaded before the bulk update runs, so the logged list is read
					// ahead of the state change.
					var entitiesToLog = AdministrativeDossierTemplateGenerated.Repository.GetByIds(Input.AdministrativeDossierTemplatesToActivate);
					// If no entities come back, logging is skipped but the activation below still
					// runs.
					if (entitiesToLog != null)
						AddEntityToProcessedList(entitiesToLog, NIEActionEnum.Update, AdministrativeDossierTemplateGenerated.Repository.IndexNIEData());
				}
				// Runs whether or not logging is enabled; every id in the list is set to Active in
				// one repository call.
				AdministrativeDossierTemplateGenerated.Repository.BulkUpdateActivationState(Input.AdministrativeDossierTemplatesToActivate, BaseStateEnum.Active);
			}
		}

		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	public class AdministrativeDossierTemplateActivateBusinessTransaction : AdministrativeDossierTemplateActivateBusinessTransactionGenerated
	{
		public AdministrativeDossierTemplateActivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		public AdministrativeDossierTemplateActivateBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public AdministrativeDossierTemplateActivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
