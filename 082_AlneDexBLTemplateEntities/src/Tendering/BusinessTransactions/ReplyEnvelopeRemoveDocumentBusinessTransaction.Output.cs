/*
 * Output for the remove-document transaction: a success flag and the question states returned by
 * revalidation.
 */
using AlneDex.Entities.Marketplace.DataSheet;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ReplyEnvelopeRemoveDocumentBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public bool Success
        {
            get;
            set;
        }

        public DataSheetAnswerViewModelReturn QuestionStates { get; set; }
    }

    public partial class ReplyEnvelopeRemoveDocumentBusinessTransactionOuput : ReplyEnvelopeRemoveDocumentBusinessTransactionOuputGenerated
    {
    }
}
