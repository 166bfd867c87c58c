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
	/// Fetches a single amendment notice by its request identifier. The default constructors
	/// register the transaction as non-billable.
	/// </summary>
	public abstract class GetAmendmentNoticeByUniqueIdentifierBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// The fixed name is also used for the credit event name, built as Name + "Event".
		/// </summary>
		public GetAmendmentNoticeByUniqueIdentifierBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Tendering.GetAmendmentNoticeByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false) {SetEventInfo();}
		/// <summary>
		/// With a custom name, the credit event name and the charge both follow that name.
		/// </summary>
		public GetAmendmentNoticeByUniqueIdentifierBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {SetEventInfo();}
		/// <summary>
		/// The GetAmendmentNoticeByUniqueIdentifierBusinessTransactionInput object to the business transaction
		/// </summary>
		public GetAmendmentNoticeByUniqueIdentifierBusinessTransactionInput Input { get; set; }
		/// <summary>
		/// The GetAmendmentNoticeByUniqueIdentifierBusinessTransactionOuput object to the business transaction
		/// </summary>
		public GetAmendmentNoticeByUniqueIdentifierBusinessTransactionOuput Output { get; set; }
		/// <summary>
		/// Code of the business transaction to be executed.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// Output is replaced on each run, so values from earlier runs are dropped.
			Output = new GetAmendmentNoticeByUniqueIdentifierBusinessTransactionOuput();
			//Start an example call of a business logic method.
			Output.QueryResult = AmendmentNoticeGenerated.Repository.GetAmendmentNoticeByUniqueIdentifier(Input.RequestAmendmentUniqueIdentifer, Input.GetAuditFields);
			//End of the example call of the busines logic method.
		}

		/// <summary>
		/// Credits are charged per run to the session's company and user.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			// Blank CreditInfoDetail is replaced by UniqueId, so the charge detail is never empty.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
