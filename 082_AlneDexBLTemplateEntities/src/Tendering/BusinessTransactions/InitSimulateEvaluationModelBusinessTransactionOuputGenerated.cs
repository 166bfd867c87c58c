/*
 * Declares the results of the simulated-evaluation transaction on top of
 * BusinessTransactionOutput.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    public class InitSimulateEvaluationModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        //[TYPE DECLARATION] Start
        public AlneDex.Entities.Marketplace.TenderingSupport.ReplyEvaluation ReplyEvaluation { get; set; }
        /// <summary>
        /// AllLots, SelectedReplyEvaluation and the two graph flags are not set by
        /// InitSimulateEvaluationModelBusinessTransaction.
        /// </summary>
        public CustomList<AlneDex.Entities.Marketplace.Tendering.Lot> AllLots { get; set; }
        /// <summary>
        /// Set in place of an exception when the contract notice or its evaluation system cannot be
        /// found. On those paths, the lists and tie-breaking fields stay null.
        /// </summary>
        public string ErrorMessage { get; set; }
        public AlneDex.Entities.Marketplace.TenderingSupport.ReplyEvaluation SelectedReplyEvaluation { get; set; }
        public Nullable<bool> ShowGraphs { get; set; }
        public Nullable<bool> ShowGraphsPopup { get; set; }
        /// <summary>
        /// Set to true only when TieBreakingRules holds at least one rule, and left null on the
        /// error paths.
        /// </summary>
        public Nullable<bool> ShowTieBreakingRules { get; set; }
        public CustomList<AlneDex.Entities.Marketplace.TenderingSupport.TieBreakingRule> TieBreakingRules { get; set; }
        /// <summary>
        /// Items from all phases of the evaluation config, in phase order.
        /// </summary>
        public CustomList<AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItem> EvaluationConfigItems { get; set; }

        // [TYPE DECLARATION] End

        //    [METHODS] Start
        public InitSimulateEvaluationModelBusinessTransactionOuputGenerated()
        {
        }

        //    [METHODS] End
    }
}
