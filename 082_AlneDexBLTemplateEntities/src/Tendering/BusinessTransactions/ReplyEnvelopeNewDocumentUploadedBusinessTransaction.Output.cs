/*
 * Output of the new-document-uploaded transaction, carrying a success flag, the recomputed
 * question states and a list of created document details.
 */
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ReplyEnvelopeNewDocumentUploadedBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public bool Success
        {
            get;
            set;
        }

        /// <summary>
        /// Set only when the envelope is found, and otherwise left null.
        /// </summary>
        public DataSheetAnswerViewModelReturn QuestionStates { get; set; }

        public CustomList<DocumentGroupDetail> CreatedDocDetails { get; set; }
    }

    public partial class ReplyEnvelopeNewDocumentUploadedBusinessTransactionOuput : ReplyEnvelopeNewDocumentUploadedBusinessTransactionOuputGenerated
    {
    }
}
