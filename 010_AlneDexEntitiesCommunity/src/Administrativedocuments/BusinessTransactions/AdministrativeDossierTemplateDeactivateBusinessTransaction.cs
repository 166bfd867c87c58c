/*
 * Sets a list of administrative dossier templates to the inactive state as a billable transaction,
 * optionally recording them for logging first. ExecuteInternal always creates an empty Output.
 * When Input names templates, it asks the repository whether logs are wanted, loads those
 * templates by id and adds them to the processed list as updates. It then bulk-updates their state
 * to Inactive. A null id list changes nothing. The concrete subclass only adds constructors, one
 * taking context from a parent transaction, and CreditQueueManagement reports a credit event under
 * the transaction name.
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
	public abstract class AdministrativeDossierTemplateDeactivateBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Passes isBillable true, so a deactivation built with this constructor is billable, as
		/// activation is.
		/// </summary>
		public AdministrativeDossierTemplateDeactivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Administrativedocuments.AdministrativeDossierTemplateDeactivate", applicationInfo, sessionInfo, processInfo, true)
		{
			SetEventInfo();
		}

		public AdministrativeDossierTemplateDeactivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public AdministrativeDossierTemplateDeactivateBusinessTransactionInput Input { get; set; }

		public AdministrativeDossierTemplateDeactivateBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			Output = new AdministrativeDossierTemplateDeactivateBusinessTransactionOuput();
			// Output already exists at this point, so a null id list still returns an empty output
			// object.
			if(Input.AdministrativeDossierTemplatesToDeactivate != null)
			{
				if (AdministrativeDossierTemplateGenerated.Repository.CreateNIELog())
				{
					// The templates are read before the bulk update below, so logging captures
					// them ahead of the state change.
					var entitiesToLog = AdministrativeDossierTemplateGenerated.Repository.GetByIds(Input.AdministrativeDossierTemplatesToDeactivate);
					// A null lookup result skips logging only; the deactivation still runs.
					if (entitiesToLog != null)
						AddEntityToProcessedList(entitiesToLog, NIEActionEnum.Update, AdministrativeDossierTemplateGenerated.Repository.IndexNIEData());
				}
				// Runs whether or not logging is on; every listed id is set to Inactive in one
				// repository call.
				AdministrativeDossierTemplateGenerated.Repository.BulkUpdateActivationState(Input.AdministrativeDossierTemplatesToDeactivate, BaseStateEnum.Inactive);
			}
		}

		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	public class AdministrativeDossierTemplateDeactivateBusinessTransaction : AdministrativeDossierTemplateDeactivateBusinessTransactionGenerated
	{
		public AdministrativeDossierTemplateDeactivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		public AdministrativeDossierTemplateDeactivateBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public AdministrativeDossierTemplateDeactivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
