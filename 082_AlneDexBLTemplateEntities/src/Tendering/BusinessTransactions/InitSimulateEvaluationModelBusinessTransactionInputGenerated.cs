/*
 * Declares the input properties of the simulated-evaluation transaction.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.BusinessTransactions;

    public class InitSimulateEvaluationModelBusinessTransactionInputGenerated
    {
        //[TYPE DECLARATION] Start
        public string ReplyUniqueIdentifier { get; set; }
        /// <summary>
        /// Read only when ReplyUniqueIdentifier is null or empty.
        /// </summary>
        public string NegotiationReplyUniqueIdentifier { get; set; }
        /// <summary>
        /// Null means the whole evaluation config drives the draft, while a value selects one
        /// config item by Id.
        /// </summary>
        public Nullable<long> EvaluationConfigItemId { get; set; }
        public string ControllerInitActionName { get; set; }

        // [TYPE DECLARATION] End

        //    [METHODS] Start
        public InitSimulateEvaluationModelBusinessTransactionInputGenerated()
        {
        }

        //    [METHODS] End
    }
}
