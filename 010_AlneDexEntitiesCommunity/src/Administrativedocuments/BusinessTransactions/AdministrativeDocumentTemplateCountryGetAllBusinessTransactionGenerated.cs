/*
 * Generated base for reading administrative document template countries through the repository's
 * GetAll. ExecuteInternal asks an optional before-hook whether to proceed. If so, it creates a
 * fresh Output and stores the GetAll result, passing Input.GetAuditFields, and then calls an
 * optional after-hook. CreditQueueManagement reports to the credit helper with the transaction
 * name and a detail string.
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
	public abstract partial class AdministrativeDocumentTemplateCountryGetAllBusinessTransactionGenerated:BusinessTransaction
	{
		/// <summary>
		/// Uses the constant name string and isBillable false unless the five-argument constructor
		/// is chosen.
		/// </summary>
		public AdministrativeDocumentTemplateCountryGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo):
			base("Community.Administrativedocuments.AdministrativeDocumentTemplateCountryGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		public AdministrativeDocumentTemplateCountryGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable):
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Get or set the Input of this BusinessTransaction
		/// </summary>
		public AdministrativeDocumentTemplateCountryGetAllBusinessTransactionInput Input
		{
			get;
			set;
		}

		/// <summary>
		/// Get or set the Output of this BusinessTransaction
		/// </summary>
		public AdministrativeDocumentTemplateCountryGetAllBusinessTransactionOuput Output
		{
			get;
			set;
		}

		partial void BeforeExecuteManualAdministrativeDocumentTemplateCountryGetAll(ref bool shouldExecuteInternal);

		/// <summary>
		/// Describe what the AdministrativeDocumentTemplateCountryGetAll transaction is doing.
		/// </summary>
		protected override void ExecuteInternal()
		{
			bool shouldExecuteInternal = true;
			BeforeExecuteManualAdministrativeDocumentTemplateCountryGetAll(ref shouldExecuteInternal);
			// Skipping leaves Output untouched, and the after-hook still runs.
			if (shouldExecuteInternal == true)
			{
				this.Output = new AdministrativeDocumentTemplateCountryGetAllBusinessTransactionOuput();

				// GetAuditFields is nullable and passed through as is, so GetAll receives null
				// when the caller never set it; Input itself must be non-null.
				this.Output.QueryResult = AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateCountryGenerated.Repository.GetAll(this.Input.GetAuditFields);
			}
			AfterExecuteManualAdministrativeDocumentTemplateCountryGetAll();
		}

		partial void AfterExecuteManualAdministrativeDocumentTemplateCountryGetAll();

		protected override void CreditQueueManagement()
		{
			// The detail is CreditInfoDetail, or UniqueId as a string when that is blank; the
			// event name is Name followed by Event.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
