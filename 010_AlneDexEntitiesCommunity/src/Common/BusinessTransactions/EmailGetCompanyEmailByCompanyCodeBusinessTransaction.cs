/*
 * Looks up company e-mail data for a set of company codes through the Contact repository. It
 * stores the returned EmailGetCompanyEmailByCompanyCodeQueryResultSet items on Output.QueryResult.
 * Unlike the other lookups here, it takes a list of codes and passes no audit-fields flag. Credit
 * handling reports an event named after the transaction.
 */
using System.Data.SqlTypes;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	public abstract class EmailGetCompanyEmailByCompanyCodeBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// The default name is "Community.Common.EmailGetCompanyEmailByCompanyCode" and the
		/// transaction is not billable.
		/// </summary>
		public EmailGetCompanyEmailByCompanyCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Common.EmailGetCompanyEmailByCompanyCode", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
		public EmailGetCompanyEmailByCompanyCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
		public EmailGetCompanyEmailByCompanyCodeBusinessTransactionInput Input { get; set;}
		public EmailGetCompanyEmailByCompanyCodeBusinessTransactionOuput Output { get; set;}
		/// <summary>
		/// Input.CompanyCodes goes to the repository as given, so a null list is passed on rather
		/// than caught here; a null Input throws NullReferenceException.
		/// </summary>
		protected override void ExecuteInternal() { Output = new EmailGetCompanyEmailByCompanyCodeBusinessTransactionOuput(); Output.QueryResult = ContactGenerated.Repository.EmailGetCompanyEmailByCompanyCode(Input.CompanyCodes); }
		/// <summary>
		/// When CreditInfoDetail is null, empty or whitespace, the credit detail falls back to
		/// UniqueId's text; otherwise the caller's detail is sent. Either way it goes with the
		/// event name Name plus "Event".
		/// </summary>
		protected override void CreditQueueManagement() { EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail)? this.UniqueId.ToString() : CreditInfoDetail); }
	}

	public class EmailGetCompanyEmailByCompanyCodeBusinessTransaction : EmailGetCompanyEmailByCompanyCodeBusinessTransactionGenerated
	{
		public EmailGetCompanyEmailByCompanyCodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
		public EmailGetCompanyEmailByCompanyCodeBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
		public EmailGetCompanyEmailByCompanyCodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
	}
}
