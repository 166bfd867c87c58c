/*
 * Declares the input and output data for the reply evaluation calculation. The input carries three
 * alternative sources for the evaluations, plus the context that the create-and-save path needs;
 * the output carries the resulting evaluations.
 */
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CalculateReplyEvaluationBusinessTransactionInputGenerated
    {
        #region Indexers
        #endregion Indexers

        #region Properties
        /// <summary>
        /// Read only on the reply analysis path, where it supplies the evaluation config item for
        /// each draft and the owner code for each saved evaluation.
        /// </summary>
        public ComparativeEvaluation ComparativeEvaluation
        {
            get;
            set;
        }

        /// <summary>
        /// Request whose config scores the evaluations on the reply analysis path.
        /// </summary>
        public string RequestUniqueIdentifier
        {
            get;
            set;
        }

        /// <summary>
        /// Lot passed to each draft on the reply analysis path.
        /// </summary>
        public string LotUniqueIdentifier
        {
            get;
            set;
        }

        /// <summary>
        /// Reply analysis unique identifiers; if non-empty, this takes priority over both other
        /// sources.
        /// </summary>
        public CustomList<string> ReplyAnalysisList
        {
            get;
            set;
        }

        /// <summary>
        /// Numeric ids of stored evaluations, used only when ReplyAnalysisList is null or empty.
        /// </summary>
        public CustomList<long> ReplyEvaluationList
        {
            get;
            set;
        }

        /// <summary>
        /// Evaluations passed in directly, used only when both other lists are null or empty.
        /// </summary>
        public CustomList<ReplyEvaluation> ReplyEvaluation
        {
            get;
            set;
        }
        #endregion Properties
    }

    public class CalculateReplyEvaluationBusinessTransactionOuputGenerated
        : BusinessTransactionOutput
    {
        #region Indexers
        #endregion Indexers

        #region Properties
        /// <summary>
        /// Holds the saved, reloaded or passed-in evaluations after scoring, in input order.
        /// </summary>
        public CustomList<ReplyEvaluation> ReplyEvaluations
        {
            get;
            set;
        }

        #endregion Properties
    }
}
