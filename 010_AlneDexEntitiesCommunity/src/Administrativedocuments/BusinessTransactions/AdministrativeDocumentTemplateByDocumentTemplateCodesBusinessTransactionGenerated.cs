/*
 * Generated base for the query that fetches templates matching several document template codes. It
 * owns Input and Output. In ExecuteInternal it lets an optional before-hook decide whether to run,
 * rebuilds Output, stores the list the AdministrativeDocumentTemplate repository returns for
 * Input.QueryParameters, and calls an optional after-hook. Credit accounting is done separately in
 * CreditQueueManagement.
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
	public abstract partial class AdministrativeDocumentTemplateByDocumentTemplateCodesBusinessTransactionGenerated:BusinessTransaction
	{
		public AdministrativeDocumentTemplateByDocumentTemplateCodesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo):
			base("Community.Administrativedocuments.AdministrativeDocumentTemplateByDocumentTemplateCodes", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Passes the caller's name and billing flag straight to BusinessTransaction.
		/// </summary>
		public AdministrativeDocumentTemplateByDocumentTemplateCodesBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable):
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Get or set the Input of this BusinessTransaction
		/// </summary>
		public AdministrativeDocumentTemplateByDocumentTemplateCodesBusinessTransactionInput Input
		{
			get;
			set;
		}

		/// <summary>
		/// Get or set the Output of this BusinessTransaction
		/// </summary>
		public AdministrativeDocumentTemplateByDocumentTemplateCodesBusinessTransactionOuput Output
		{
			get;
			set;
		}

		/// <summary>
		/// A manual part of the class may implement this to set the flag false and skip the query;
		/// without an implementation the call is dropped.
		/// </summary>
		partial void BeforeExecuteManualAdministrativeDocumentTemplateByDocumentTemplateCodes(ref bool shouldExecuteInternal);

		/// <summary>
		/// Describe what the AdministrativeDocumentTemplateByDocumentTemplateCodes transaction is doing.
		/// </summary>
		protected override void ExecuteInternal()
		{
			bool shouldExecuteInternal = true;
			BeforeExecuteManualAdministrativeDocumentTemplateByDocumentTemplateCodes(ref shouldExecuteInternal);
			// Output is created inside this branch, so a skipped run leaves the previous Output in
			// place.
			if (shouldExecuteInternal == true)
			{
				this.Output = new AdministrativeDocumentTemplateByDocumentTemplateCodesBusinessTransactionOuput();

				this.Output.QueryResult = AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateGenerated.Repository.AdministrativeDocumentTemplateByDocumentTemplateCodes(this.Input.QueryParameters);
			}
			AfterExecuteManualAdministrativeDocumentTemplateByDocumentTemplateCodes();
		}

		partial void AfterExecuteManualAdministrativeDocumentTemplateByDocumentTemplateCodes();

		protected override void CreditQueueManagement()
		{
			// Sends UniqueId.ToString() as the detail when CreditInfoDetail is null, empty or
			// whitespace; a CreditInfoDetail of "abc" is sent as is.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
