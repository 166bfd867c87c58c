/*
 * Holds the outcome of the reply-analysis transaction: CreatedReply on success, or ErrorMessage
 * when the input was rejected.
 */
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction Output CreateReplyAnalysis
    /// </summary>
    public partial class CreateReplyAnalysisBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public string ErrorMessage { get; set; }
        /// <summary>
        /// Left null whenever ErrorMessage is set.
        /// </summary>
        public ReplyAnalysis CreatedReply { get; set; }
    }
}
