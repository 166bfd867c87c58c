/*
 * Generated base for the additional-information transaction. It fixes the transaction name and
 * billing flag, holds the typed Input and Output that the derived ExecuteInternal reads and fills,
 * and reports credit usage. The input and output classes that follow each pair a generated base
 * with an empty partial class for extension.
 */
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	#region ChangeOtherDocumentAdditionalInformationBusinessTransactionGenerated

	/// <summary>
	/// Dispatch Event: ChangeOtherDocumentAdditionalInformationBusinessTransaction
	/// </summary>
	public abstract partial class ChangeOtherDocumentAdditionalInformationBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Passes the fixed name BusinessLine.Tendering.ChangeOtherDocumentAdditionalInformation
		/// and isBillable false to BusinessTransaction.
		/// </summary>
		public ChangeOtherDocumentAdditionalInformationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("BusinessLine.Tendering.ChangeOtherDocumentAdditionalInformation", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Lets a caller choose the name and the billing flag instead.
		/// </summary>
		public ChangeOtherDocumentAdditionalInformationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Must be set before the transaction runs, because ExecuteInternal reads its fields
		/// directly.
		/// </summary>
		public ChangeOtherDocumentAdditionalInformationBusinessTransactionInput Input { get; set; }

		public ChangeOtherDocumentAdditionalInformationBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Records a credit event named Name plus Event. The detail sent is CreditInfoDetail, or
		/// the UniqueId as text when CreditInfoDetail is null, empty or whitespace.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	#endregion ChangeOtherDocumentAdditionalInformationBusinessTransactionGenerated


	#region ChangeOtherDocumentAdditionalInformationBusinessTransactionInputGenerated

	public partial class ChangeOtherDocumentAdditionalInformationBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Id of the attestation to change. It is loaded on every path, including the amendment
		/// paths.
		/// </summary>
		public long RequestAttestationId { get; set; }
		public string AdditionalInformation { get; set; }
		/// <summary>
		/// Null or false edits the stored attestation, while true works through the amendment named
		/// by RequestAmendmentUniqueIdentifier.
		/// </summary>
		public bool? IsRequestAmendment { get; set; }
		public string RequestAmendmentUniqueIdentifier { get; set; }
	}

	#endregion ChangeOtherDocumentAdditionalInformationBusinessTransactionInputGenerated


	#region ChangeOtherDocumentAdditionalInformationBusinessTransactionInput

	/// <summary>
	/// Dispatch Event Input: ChangeOtherDocumentAdditionalInformationBusinessTransaction
	/// </summary>
	public partial class ChangeOtherDocumentAdditionalInformationBusinessTransactionInput : ChangeOtherDocumentAdditionalInformationBusinessTransactionInputGenerated
	{
	}

	#endregion ChangeOtherDocumentAdditionalInformationBusinessTransactionInput


	#region ChangeOtherDocumentAdditionalInformationBusinessTransactionOuputGenerated

	public partial class ChangeOtherDocumentAdditionalInformationBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public bool Success { get; set; }
        /// <summary>
        /// Holds either the stored attestation or the amendment copy, whichever one was changed.
        /// </summary>
        public RequestAttestation RequestAttestationToRefresh { get; set; }
    }

   #endregion ChangeOtherDocumentAdditionalInformationBusinessTransactionOuputGenerated
    public partial class ChangeOtherDocumentAdditionalInformationBusinessTransactionOuput : ChangeOtherDocumentAdditionalInformationBusinessTransactionOuputGenerated
    {

    }
}
