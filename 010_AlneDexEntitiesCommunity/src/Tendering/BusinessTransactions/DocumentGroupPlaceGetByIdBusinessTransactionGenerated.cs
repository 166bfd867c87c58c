/*
 * Base for the get-by-id transaction: the caller fills Input and runs the transaction, and
 * ExecuteInternal then loads one DocumentGroupPlace from the repository into Output.QueryResult.
 * CreditQueueManagement reports a credit event under the transaction name.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public abstract class DocumentGroupPlaceGetByIdBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Fixes the transaction name to Community.Tendering.DocumentGroupPlaceGetById and marks
		/// the transaction non-billable.
		/// </summary>
		public DocumentGroupPlaceGetByIdBusinessTransactionGenerated
		(
			ApplicationInfo applicationInfo,
			SessionInfo sessionInfo,
			ProcessInfo processInfo
		)
		: base ("Community.Tendering.DocumentGroupPlaceGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public DocumentGroupPlaceGetByIdBusinessTransactionGenerated
		(
			string btName,
			ApplicationInfo applicationInfo,
			SessionInfo sessionInfo,
			ProcessInfo processInfo,
			bool isBillable
		)
		: base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public DocumentGroupPlaceGetByIdBusinessTransactionInput Input {get; set;}
		public DocumentGroupPlaceGetByIdBusinessTransactionOuput Output {get; set;}

		protected override void ExecuteInternal()
		{
			// Input must be set before execution because Input.Id is read without a null check;
			// GetAuditFields is passed through as a nullable flag.
			Output = new DocumentGroupPlaceGetByIdBusinessTransactionOuput();
			Output.QueryResult = DocumentGroupPlaceGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// The event name is the transaction name plus "Event"; the detail falls back to
			// UniqueId when CreditInfoDetail is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, (string.IsNullOrWhiteSpace(CreditInfoDetail)) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
