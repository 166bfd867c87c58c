/*
 * Carries the values the reply-removal transaction reads: the reply's unique identifier, which is
 * looked up only when non-empty, and the current step, which is handed to the commit transaction
 * that runs after a successful send.
 */
using System;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    [Serializable]
    public class RemoveProcedureReplyBusinessTransactionInputGenerated
    {
        #region simple properties

        /// <summary>
        /// ReplyUniqueIdentifier Property.
        /// </summary>
        public string ReplyUniqueIdentifier { get; set; }

        #endregion

        #region ref type properties

        /// <summary>
        /// CurrentStep Property.
        /// </summary>
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        #endregion
    }
}
