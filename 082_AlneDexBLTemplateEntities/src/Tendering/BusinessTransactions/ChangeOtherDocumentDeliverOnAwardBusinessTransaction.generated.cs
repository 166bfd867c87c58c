/*
 * Generated base for the deliver-on-award transaction. It fixes the transaction name and billing
 * flag, holds the typed Input and Output that the derived ExecuteInternal uses, and reports credit
 * usage. The input and output classes each pair a generated base with an empty partial class.
 */
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	#region ChangeOtherDocumentDeliverOnAwardBusinessTransactionGenerated

	/// <summary>
	/// Dispatch Event: ChangeOtherDocumentDeliverOnAwardBusinessTransaction
	/// </summary>
	public abstract partial class ChangeOtherDocumentDeliverOnAwardBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Passes the fixed name BusinessLine.Tendering.ChangeOtherDocumentDeliverOnAward and
		/// isBillable false to BusinessTransaction.
		/// </summary>
		public ChangeOtherDocumentDeliverOnAwardBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("BusinessLine.Tendering.ChangeOtherDocumentDeliverOnAward", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Lets a caller choose the name and the billing flag instead.
		/// </summary>
		public ChangeOtherDocumentDeliverOnAwardBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Must be set before the transaction runs, because ExecuteInternal reads its fields
		/// directly.
		/// </summary>
		public ChangeOtherDocumentDeliverOnAwardBusinessTransactionInput Input { get; set; }

		public ChangeOtherDocumentDeliverOnAwardBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Sends Name plus Event as the event name. When CreditInfoDetail is null, empty or
		/// whitespace, it sends the UniqueId as text instead.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	#endregion ChangeOtherDocumentDeliverOnAwardBusinessTransactionGenerated


	#region ChangeOtherDocumentDeliverOnAwardBusinessTransactionInputGenerated

	public partial class ChangeOtherDocumentDeliverOnAwardBusinessTransactionInputGenerated
	{
		/// <summary>
		/// No target flag value is carried, because the transaction only inverts the current flag.
		/// </summary>
		public long RequestAttestationId { get; set; }
		/// <summary>
		/// Null or false flips the stored attestation, while true works through the amendment named
		/// by RequestAmendmentUniqueIdentifier.
		/// </summary>
		public bool? IsRequestAmendment { get; set; }
		public string RequestAmendmentUniqueIdentifier { get; set; }
	}

	#endregion ChangeOtherDocumentDeliverOnAwardBusinessTransactionInputGenerated


	#region ChangeOtherDocumentDeliverOnAwardBusinessTransactionInput

	/// <summary>
	/// Dispatch Event Input: ChangeOtherDocumentDeliverOnAwardBusinessTransaction
	/// </summary>
	public partial class ChangeOtherDocumentDeliverOnAwardBusinessTransactionInput : ChangeOtherDocumentDeliverOnAwardBusinessTransactionInputGenerated
	{
	}

	#endregion ChangeOtherDocumentDeliverOnAwardBusinessTransactionInput


	#region ChangeOtherDocumentDeliverOnAwardBusinessTransactionOuputGenerated

	public partial class ChangeOtherDocumentDeliverOnAwardBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public bool Success { get; set; }
        /// <summary>
        /// Holds the stored attestation or the amendment copy, whichever one was flipped.
        /// </summary>
        public RequestAttestation RequestAttestationToRefresh { get; set; }
    }

   #endregion ChangeOtherDocumentDeliverOnAwardBusinessTransactionOuputGenerated
    public partial class ChangeOtherDocumentDeliverOnAwardBusinessTransactionOuput : ChangeOtherDocumentDeliverOnAwardBusinessTransactionOuputGenerated
    {

    }
}
