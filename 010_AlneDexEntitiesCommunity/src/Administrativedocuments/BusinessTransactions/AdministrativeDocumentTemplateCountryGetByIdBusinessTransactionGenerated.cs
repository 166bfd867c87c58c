/*
 * Generated base for loading a single administrative document template country by id.
 * ExecuteInternal runs an optional before-hook that may cancel the load. It then creates a new
 * Output, sets its QueryResult from the repository's GetById with Input.Id and
 * Input.GetAuditFields, and finally runs an optional after-hook. Unlike the list queries,
 * QueryResult here is one entity.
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
	public abstract partial class AdministrativeDocumentTemplateCountryGetByIdBusinessTransactionGenerated:BusinessTransaction
	{
		/// <summary>
		/// Uses a constant name and isBillable false.
		/// </summary>
		public AdministrativeDocumentTemplateCountryGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo):
			base("Community.Administrativedocuments.AdministrativeDocumentTemplateCountryGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		public AdministrativeDocumentTemplateCountryGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable):
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Get or set the Input of this BusinessTransaction
		/// </summary>
		public AdministrativeDocumentTemplateCountryGetByIdBusinessTransactionInput Input
		{
			get;
			set;
		}

		/// <summary>
		/// Get or set the Output of this BusinessTransaction
		/// </summary>
		public AdministrativeDocumentTemplateCountryGetByIdBusinessTransactionOuput Output
		{
			get;
			set;
		}

		/// <summary>
		/// A manual implementation can set the flag false to skip the lookup; with no
		/// implementation the call is removed and the lookup runs.
		/// </summary>
		partial void BeforeExecuteManualAdministrativeDocumentTemplateCountryGetById(ref bool shouldExecuteInternal);

		/// <summary>
		/// Describe what the AdministrativeDocumentTemplateCountryGetById transaction is doing.
		/// </summary>
		protected override void ExecuteInternal()
		{
			bool shouldExecuteInternal = true;
			BeforeExecuteManualAdministrativeDocumentTemplateCountryGetById(ref shouldExecuteInternal);
			if (shouldExecuteInternal == true)
			{
				this.Output = new AdministrativeDocumentTemplateCountryGetByIdBusinessTransactionOuput();

				// Input.Id is a long that defaults to 0 when the caller never sets it, and that
				// value is passed to GetById unchanged.
				this.Output.QueryResult = AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateCountryGenerated.Repository.GetById(this.Input.Id, this.Input.GetAuditFields);
			}
			AfterExecuteManualAdministrativeDocumentTemplateCountryGetById();
		}

		partial void AfterExecuteManualAdministrativeDocumentTemplateCountryGetById();

		protected override void CreditQueueManagement()
		{
			// Sends CreditInfoDetail, or UniqueId.ToString() when it is null, empty or whitespace,
			// under the event name Name plus Event.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
