/*
 * Returns Contact entities for a single company code through the Contact repository, keeping them
 * on Output.QueryResult. It differs from the lookup that takes a list of codes: one string code
 * goes in together with the audit-fields flag, and full Contact entities come back. Input must be
 * set before execution, and credit handling names its event after the transaction.
 */
using System.Data.SqlTypes;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	public abstract class EmailGetCompanyEmailsByCompanyCodeBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// The default name is "Community.Common.EmailGetCompanyEmailsByCompanyCode", with
		/// isBillable false.
		/// </summary>
		public EmailGetCompanyEmailsByCompanyCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Common.EmailGetCompanyEmailsByCompanyCode", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
		public EmailGetCompanyEmailsByCompanyCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
		public EmailGetCompanyEmailsByCompanyCodeBusinessTransactionInput Input { get; set;}
		public EmailGetCompanyEmailsByCompanyCodeBusinessTransactionOuput Output { get; set;}
		/// <summary>
		/// Input.CompanyCode and Input.GetAuditFields are passed unchanged, so a null or blank code
		/// reaches the repository. Output is replaced on each call.
		/// </summary>
		protected override void ExecuteInternal() { Output = new EmailGetCompanyEmailsByCompanyCodeBusinessTransactionOuput(); Output.QueryResult = ContactGenerated.Repository.EmailGetCompanyEmailsByCompanyCode(Input.CompanyCode, Input.GetAuditFields); }
		/// <summary>
		/// The event name is Name plus "Event"; a null, empty or whitespace CreditInfoDetail is
		/// replaced by UniqueId's text.
		/// </summary>
		protected override void CreditQueueManagement() { EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail)? this.UniqueId.ToString() : CreditInfoDetail); }
	}

	public class EmailGetCompanyEmailsByCompanyCodeBusinessTransaction : EmailGetCompanyEmailsByCompanyCodeBusinessTransactionGenerated
	{
		/// <summary>
		/// SetEventInfo already ran in the generated base constructor, whose body finishes first,
		/// so it runs again here.
		/// </summary>
		public EmailGetCompanyEmailsByCompanyCodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
		/// <summary>
		/// Builds the transaction from the parent's context objects under the default, non-billable
		/// name; a null parent throws NullReferenceException.
		/// </summary>
		public EmailGetCompanyEmailsByCompanyCodeBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
		public EmailGetCompanyEmailsByCompanyCodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
	}
}
