/*
 * Carries what a reply save needs: the current step, the reply to save and the lots shown for it.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    #region Access Usings
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Exceptions;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Entities.Marketplace.Tendering;
    using Fenlalio.CommonLibrary.Collections;

    #endregion

    /// <summary>
    /// Represents the generated version of the SaveProcedureReplyBusinessTransactionInput implementation
    /// </summary>
    public class SaveProcedureReplyBusinessTransactionInputGenerated
    {
        /// <summary>
        /// A null step makes the save do nothing.
        /// </summary>
        public StepMetaData CurrentStep { get; set; }

        /// <summary>
        /// Required, and changed in place during the save: its PPI, state, audit fields and lots.
        /// </summary>
        public ProcedureReply Reply { get; set; }

        /// <summary>
        /// Optional; its lots can have LotReplied and Filtered changed before they become the
        /// reply's lots.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.Lot> CurrentLots { get; set; }
    }

}
