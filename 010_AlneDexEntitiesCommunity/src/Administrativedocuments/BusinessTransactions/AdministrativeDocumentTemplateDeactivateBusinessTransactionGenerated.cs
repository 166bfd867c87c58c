/*
 * Generated base that sets a list of administrative document templates to the Inactive state.
 * ExecuteInternal asks an optional before-hook whether to proceed and creates a new Output with no
 * properties. When Input holds an id list, it may first record the affected entities for the log,
 * then bulk-updates their activation state. An optional after-hook ends the run. Unlike the query
 * transactions, its three-argument constructor marks it billable.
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
	public abstract partial class AdministrativeDocumentTemplateDeactivateBusinessTransactionGenerated:BusinessTransaction
	{
		/// <summary>
		/// Passes isBillable true here, where the read-only query transactions pass false.
		/// </summary>
		public AdministrativeDocumentTemplateDeactivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo):
			base("Community.Administrativedocuments.AdministrativeDocumentTemplateDeactivate", applicationInfo, sessionInfo, processInfo, true)
		{
			this.SetEventInfo();
		}

		public AdministrativeDocumentTemplateDeactivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable):
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Get or set the Input of this BusinessTransaction
		/// </summary>
		public AdministrativeDocumentTemplateDeactivateBusinessTransactionInput Input
		{
			get;
			set;
		}

		/// <summary>
		/// Get or set the Output of this BusinessTransaction
		/// </summary>
		public AdministrativeDocumentTemplateDeactivateBusinessTransactionOuput Output
		{
			get;
			set;
		}

		partial void BeforeExecuteManualAdministrativeDocumentTemplateDeactivate(ref bool shouldExecuteInternal);

		/// <summary>
		/// Describe what the AdministrativeDocumentTemplateDeactivate transaction is doing.
		/// </summary>
		protected override void ExecuteInternal()
		{
			bool shouldExecuteInternal = true;
			BeforeExecuteManualAdministrativeDocumentTemplateDeactivate(ref shouldExecuteInternal);
			if (shouldExecuteInternal == true)
			{
				this.Output = new AdministrativeDocumentTemplateDeactivateBusinessTransactionOuput();

				// A null id list makes the run do nothing apart from the hooks and creating the
				// new Output.
				if (this.Input.AdministrativeDocumentTemplatesToDeactivate != null)
				{
					// The entities are loaded for logging only when the repository's CreateNIELog
					// returns true; otherwise the update runs without that step.
					if (AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateGenerated.Repository.CreateNIELog())
					{
						// Read before BulkUpdateActivationState runs, so the loaded entities are
						// taken from the rows before they become Inactive.
						CustomList<AdministrativeDocumentTemplate> processedEntities = AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateGenerated.Repository.GetByIds(this.Input.AdministrativeDocumentTemplatesToDeactivate);
						// A null result skips the logging call but not the state update below.
						if (processedEntities != null)
						{
							this.AddEntityToProcessedList(processedEntities, Fenlalio.CommonLibrary.Entities.Logging.NIEActionEnum.Deactivate, AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateGenerated.Repository.IndexNIEData());
						}
					}
					// Runs whether or not logging happened; with CreateNIELog false and ids 4 and
					// 7, no entities are loaded and both ids are still set Inactive.
					AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateGenerated.Repository.BulkUpdateActivationState(this.Input.AdministrativeDocumentTemplatesToDeactivate, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Inactive);
				}
			}
			AfterExecuteManualAdministrativeDocumentTemplateDeactivate();
		}

		partial void AfterExecuteManualAdministrativeDocumentTemplateDeactivate();

		protected override void CreditQueueManagement()
		{
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
