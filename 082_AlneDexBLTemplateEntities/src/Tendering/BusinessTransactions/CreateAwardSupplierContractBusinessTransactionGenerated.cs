/*
 * Base for the supplier-contract transaction. It registers under
 * "BusinessLine.Tendering.CreateAwardSupplierContract" as non-billable unless another name and
 * billing flag are passed. It holds typed Input and Output and reports a credit event whose name
 * is Name followed by "Event".
 */
#pragma warning disable 1591

using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	///  Object that represents the BusinessTransaction "BusinessLine.Tendering.CreateAwardSupplierContract"
	/// </summary>
	public abstract partial class CreateAwardSupplierContractBusinessTransactionGenerated : BusinessTransaction
	{
		public CreateAwardSupplierContractBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("BusinessLine.Tendering.CreateAwardSupplierContract", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Lets a caller choose both the transaction name and whether it is billable.
		/// </summary>
		public CreateAwardSupplierContractBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public CreateAwardSupplierContractBusinessTransactionInput Input { get; set; }
		public CreateAwardSupplierContractBusinessTransactionOuput Output { get; set; }

		protected override void CreditQueueManagement()
		{
			// The credit detail is CreditInfoDetail, or UniqueId as text when that is null, empty
			// or whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
#pragma warning restore 1591
