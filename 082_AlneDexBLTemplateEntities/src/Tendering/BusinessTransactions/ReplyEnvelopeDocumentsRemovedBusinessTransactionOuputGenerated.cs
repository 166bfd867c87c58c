/*
 * Removal results: a Success flag, the envelope reloaded after commit, and question states.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.DataSheet;
using ReplyEnvelope = AlneDex.Entities.Community.Tendering.ReplyEnvelope;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class ReplyEnvelopeDocumentsRemovedBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public bool Success { get; set; }

        /// <summary>
        /// Typed as the Community ReplyEnvelope through the alias above, not the Marketplace
        /// entity.
        /// </summary>
        public ReplyEnvelope UpdatedEnvelope { get; set; }

        /// <summary>
        /// Null unless at least one removed document carried an evidence id.
        /// </summary>
        public CustomList<DataSheetAnswerViewModelReturn> QuestionStates { get; set; }
    }
}
