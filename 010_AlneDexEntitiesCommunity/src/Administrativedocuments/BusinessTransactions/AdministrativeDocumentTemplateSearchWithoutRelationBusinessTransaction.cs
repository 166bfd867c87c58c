/*
 * Runs a non-billable query for administrative document templates by a current document id and
 * returns them in an output object. The abstract generated class holds Input and Output. Its
 * ExecuteInternal builds a fresh Output and fills QueryResult from the repository, so callers must
 * assign Input before execution. The concrete subclass only adds constructors, including one that
 * borrows the application, session and process context of a parent transaction.
 * CreditQueueManagement reports a credit event keyed by the transaction name.
 */
using AlneDex.Entities.Community.Administrativedocuments;
using AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
	public abstract class AdministrativeDocumentTemplateSearchWithoutRelationBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed transaction name and isBillable false; the five-argument constructor lets
		/// a caller supply both instead.
		/// </summary>
		public AdministrativeDocumentTemplateSearchWithoutRelationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Administrativedocuments.AdministrativeDocumentTemplateSearchWithoutRelation", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public AdministrativeDocumentTemplateSearchWithoutRelationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public AdministrativeDocumentTemplateSearchWithoutRelationBusinessTransactionInput Input { get; set; }

		public AdministrativeDocumentTemplateSearchWithoutRelationBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			Output = new AdministrativeDocumentTemplateSearchWithoutRelationBusinessTransactionOuput();
			// Both nullable Input values go to the repository unchanged, null included; a null
			// Input throws here before anything is queried.
			Output.QueryResult = AdministrativeDocumentTemplateGenerated.Repository.AdministrativeDocumentTemplateSearchWithoutRelation(Input.CurrentAdministrativeDocumentId, Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// The detail sent is CreditInfoDetail unless it is null, empty or whitespace, in which
			// case UniqueId as a string is used, so the event always carries a non-blank detail.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	public class AdministrativeDocumentTemplateSearchWithoutRelationBusinessTransaction : AdministrativeDocumentTemplateSearchWithoutRelationBusinessTransactionGenerated
	{
		public AdministrativeDocumentTemplateSearchWithoutRelationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Reuses the parent's three context objects with the default name and billing flag; a null
		/// parent throws on access.
		/// </summary>
		public AdministrativeDocumentTemplateSearchWithoutRelationBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public AdministrativeDocumentTemplateSearchWithoutRelationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
