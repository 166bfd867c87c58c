/*
 * Returns every administrative dossier template from the repository as a non-billable query.
 * ExecuteInternal creates a new Output and fills QueryResult by calling the repository's GetAll
 * with the audit-field flag from Input, so Input must be set before execution. The concrete
 * subclass adds only constructors, one of which borrows a parent transaction's context.
 * CreditQueueManagement reports a credit event under the transaction name.
 */
using AlneDex.Entities.Community.Administrativedocuments;
using AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
	public abstract class AdministrativeDossierTemplateGetAllBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Fixes the transaction name and passes isBillable false; the five-argument constructor
		/// accepts other values.
		/// </summary>
		public AdministrativeDossierTemplateGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Administrativedocuments.AdministrativeDossierTemplateGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public AdministrativeDossierTemplateGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public AdministrativeDossierTemplateGetAllBusinessTransactionInput Input { get; set; }

		public AdministrativeDossierTemplateGetAllBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			Output = new AdministrativeDossierTemplateGetAllBusinessTransactionOuput();
			// The nullable flag goes to GetAll unchanged, null included; a null Input throws here
			// before the query.
			Output.QueryResult = AdministrativeDossierTemplateGenerated.Repository.GetAll(Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// Uses CreditInfoDetail as the event detail, or UniqueId as text when that detail is
			// null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	public class AdministrativeDossierTemplateGetAllBusinessTransaction : AdministrativeDossierTemplateGetAllBusinessTransactionGenerated
	{
		public AdministrativeDossierTemplateGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		public AdministrativeDossierTemplateGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public AdministrativeDossierTemplateGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
