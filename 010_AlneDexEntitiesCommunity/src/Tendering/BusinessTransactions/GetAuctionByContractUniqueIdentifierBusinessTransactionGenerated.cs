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
	/// Fetches a contract's auction by the contract's unique identifier. The default constructors
	/// register the transaction as non-billable.
	/// </summary>
	public abstract class GetAuctionByContractUniqueIdentifierBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// The fixed name also sets the credit event name, built as Name + "Event".
		/// </summary>
		public GetAuctionByContractUniqueIdentifierBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Tendering.GetAuctionByContractUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false) {SetEventInfo();}
		/// <summary>
		/// A custom name changes the credit event name and the charge.
		/// </summary>
		public GetAuctionByContractUniqueIdentifierBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {SetEventInfo();}
		/// <summary>
		/// The GetAuctionByContractUniqueIdentifierBusinessTransactionInput object to the business transaction
		/// </summary>
		public GetAuctionByContractUniqueIdentifierBusinessTransactionInput Input { get; set; }
		/// <summary>
		/// The GetAuctionByContractUniqueIdentifierBusinessTransactionOuput object to the business transaction
		/// </summary>
		public GetAuctionByContractUniqueIdentifierBusinessTransactionOuput Output { get; set; }
		/// <summary>
		/// Code of the business transaction to be executed.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// Output is rebuilt on every run, so a rerun never shows stale results.
			Output = new GetAuctionByContractUniqueIdentifierBusinessTransactionOuput();
			//Start an example call of a business logic method.
			Output.QueryResult = AuctionDescriptionGenerated.Repository.GetAuctionByContractUniqueIdentifier(Input.UniqueIdentifier, Input.GetAuditFields);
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
