/*
 * Results of an upload: the place id created for the document, and question states, which stay
 * null when the envelope is missing.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.DataSheet;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class ReplyEnvelopeDocumentUploadedBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public long? CreatedPlaceId { get; set; }

		public DataSheetAnswerViewModelReturn QuestionStates { get; set; }
	}
}
