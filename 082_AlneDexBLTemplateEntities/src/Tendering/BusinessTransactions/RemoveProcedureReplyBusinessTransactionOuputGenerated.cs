/*
 * Result of the reply-removal transaction. Success starts false and turns true only when the
 * package send succeeds. The redirect flag, the step and the error message are copied from the
 * commit transaction that runs after that send, so they keep their defaults when the reply is not
 * found or the send fails.
 */
using System;

using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    [Serializable]
    public class RemoveProcedureReplyBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region simple properties

        /// <summary>
        /// Success Property.
        /// </summary>
        public bool Success { get; set; }

        /// <summary>
        /// NeedsRedirectToDorviFen Property.
        /// </summary>
        public bool NeedsRedirectToDorviFen { get; set; }

        /// <summary>
        /// ErrorMessage Property.
        /// </summary>
        public string ErrorMessage { get; set; }

        #endregion

        #region ref type properties

        /// <summary>
        /// DorviFen Property.
        /// </summary>
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen { get; set; }

        #endregion
    }
}
