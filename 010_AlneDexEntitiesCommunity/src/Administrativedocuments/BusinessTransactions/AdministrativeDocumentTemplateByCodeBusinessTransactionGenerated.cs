/*
 * Generated base for looking up administrative document templates by code. ExecuteInternal asks an
 * optional before-hook whether to run, then creates a new Output, fills its QueryResult from the
 * AdministrativeDocumentTemplate repository using Input.QueryParameters, and ends with an optional
 * after-hook. CreditQueueManagement reports the run to the credit helper under the transaction
 * name.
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
	public abstract partial class AdministrativeDocumentTemplateByCodeBusinessTransactionGenerated:BusinessTransaction
	{
		/// <summary>
		/// Uses a constant transaction name and isBillable false.
		/// </summary>
		public AdministrativeDocumentTemplateByCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo):
			base("Community.Administrativedocuments.AdministrativeDocumentTemplateByCode", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		public AdministrativeDocumentTemplateByCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable):
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Get or set the Input of this BusinessTransaction
		/// </summary>
		public AdministrativeDocumentTemplateByCodeBusinessTransactionInput Input
		{
			get;
			set;
		}

		/// <summary>
		/// Get or set the Output of this BusinessTransaction
		/// </summary>
		public AdministrativeDocumentTemplateByCodeBusinessTransactionOuput Output
		{
			get;
			set;
		}

		partial void BeforeExecuteManualAdministrativeDocumentTemplateByCode(ref bool shouldExecuteInternal);

		/// <summary>
		/// Describe what the AdministrativeDocumentTemplateByCode transaction is doing.
		/// </summary>
		protected override void ExecuteInternal()
		{
			bool shouldExecuteInternal = true;
			BeforeExecuteManualAdministrativeDocumentTemplateByCode(ref shouldExecuteInternal);
			// When a hook implementation sets the flag to false, Output is not replaced, so it
			// keeps whatever value it had before, which is null on a first run.
			if (shouldExecuteInternal == true)
			{
				this.Output = new AdministrativeDocumentTemplateByCodeBusinessTransactionOuput();

				// Throws if Input is null; QueryParameters itself is passed on without a check.
				this.Output.QueryResult = AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateGenerated.Repository.AdministrativeDocumentTemplateByCode(this.Input.QueryParameters);
			}
			AfterExecuteManualAdministrativeDocumentTemplateByCode();
		}

		partial void AfterExecuteManualAdministrativeDocumentTemplateByCode();

		protected override void CreditQueueManagement()
		{
			// The event name is Name plus Event; the detail is CreditInfoDetail unless it is
			// blank, in which case UniqueId is sent as a string.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
