/*
 * Generated core of the assignation history query. ExecuteInternal creates a new Output and asks
 * the AssignationHistory repository for the items of one contract, passing the optional start
 * index, end index and ordering from Input. CreditQueueManagement then logs the run against the
 * credit parameterization for the current company and user.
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
	/// Abstract, so it is created only through a subclass.
	/// </summary>
	public abstract class GetAssignationHistoryItemsByContractDetailBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Sets the name to Community.Tendering.GetAssignationHistoryItemsByContractDetail and
		/// marks the run as non-billable.
		/// </summary>
		public GetAssignationHistoryItemsByContractDetailBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Tendering.GetAssignationHistoryItemsByContractDetail", applicationInfo, sessionInfo, processInfo, false) {SetEventInfo();}
		/// <summary>
		/// Forwards a caller-chosen name and billing flag unchanged.
		/// </summary>
		public GetAssignationHistoryItemsByContractDetailBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {SetEventInfo();}
		/// <summary>
		/// The GetAssignationHistoryItemsByContractDetailBusinessTransactionInput object to the business transaction
		/// </summary>
		public GetAssignationHistoryItemsByContractDetailBusinessTransactionInput Input { get; set; }
		/// <summary>
		/// The GetAssignationHistoryItemsByContractDetailBusinessTransactionOuput object to the business transaction
		/// </summary>
		public GetAssignationHistoryItemsByContractDetailBusinessTransactionOuput Output { get; set; }
		/// <summary>
		/// Code of the business transaction to be executed.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// Every run starts with a fresh Output. StartIdx, EndIdx and OrderParam are forwarded
			// as they are, null included, and this code applies no default range or order. Input
			// must be set first.
			Output = new GetAssignationHistoryItemsByContractDetailBusinessTransactionOuput();
			//Start an example call of a business logic method.
			Output.QueryResult = AssignationHistoryGenerated.Repository.GetAssignationHistoryItemsByContractDetail(Input.ContractId, Input.StartIdx, Input.EndIdx, Input.OrderParam);
			//End of the example call of the busines logic method.
		}

		/// <summary>
		/// Reports the finished run to the credit queue.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			// The detail falls back to UniqueId as text whenever CreditInfoDetail is null, empty
			// or whitespace. The event name is Name followed by Event.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
