/*
 * Generated core of the amendment notice changes query. A caller sets Input, and then
 * ExecuteInternal builds a fresh Output and fills QueryResult from the AmendmentNotice repository.
 * The query uses only the request identifier and takes no audit flag. CreditQueueManagement then
 * reports the run to the credit helper under the transaction's name.
 */
using System.Xml;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// Abstract, so only a subclass such as the concrete transaction can be created.
	/// </summary>
	public abstract class GetAmendmentNoticeChangesByUniqueIdentifierBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Fixes the name to Community.Tendering.GetAmendmentNoticeChangesByUniqueIdentifier and
		/// the billing flag to false.
		/// </summary>
		public GetAmendmentNoticeChangesByUniqueIdentifierBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Tendering.GetAmendmentNoticeChangesByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false) {SetEventInfo();}
		/// <summary>
		/// Passes a caller-chosen name and billing flag straight to the framework base.
		/// </summary>
		public GetAmendmentNoticeChangesByUniqueIdentifierBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {SetEventInfo();}
		/// <summary>
		/// The GetAmendmentNoticeChangesByUniqueIdentifierBusinessTransactionInput object to the business transaction
		/// </summary>
		public GetAmendmentNoticeChangesByUniqueIdentifierBusinessTransactionInput Input { get; set; }
		/// <summary>
		/// The GetAmendmentNoticeChangesByUniqueIdentifierBusinessTransactionOuput object to the business transaction
		/// </summary>
		public GetAmendmentNoticeChangesByUniqueIdentifierBusinessTransactionOuput Output { get; set; }
		/// <summary>
		/// Code of the business transaction to be executed.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// Output is replaced on every run, so an earlier result is dropped. If the repository
			// throws, Output remains with a null QueryResult. Input must be set beforehand, or
			// reading its identifier throws.
			Output = new GetAmendmentNoticeChangesByUniqueIdentifierBusinessTransactionOuput();
			//Start an example call of a business logic method.
			Output.QueryResult = AmendmentNoticeGenerated.Repository.GetAmendmentNoticeChangesByUniqueIdentifier(Input.RequestAmendmentUniqueIdentifer);
			//End of the example call of the busines logic method.
		}

		/// <summary>
		/// Reports this run to the credit queue through EventCreditManagementHelper.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			// The event name is Name with Event appended. The detail argument is CreditInfoDetail
			// unless it is null, empty or whitespace; for example, a detail of three spaces falls
			// back to UniqueId as text.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
