namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    #region Access Usings
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Entities.Marketplace.Tendering;
    using Fenlalio.CommonLibrary.Collections;

    #endregion

    /// <summary>
    /// Represents the generated version of the SaveProcedureReplyBusinessTransactionOuput implementation
    /// </summary>
    public class SaveProcedureReplyBusinessTransactionOuputGenerated:Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public StepMetaData DorviFen { get; set; }

        /// <summary>
        /// Copied from the step commit; it tells the caller whether to move on to DorviFen.
        /// </summary>
        public bool NeedsRedirectToDorviFen { get; set; }

        /// <summary>
        /// Set either by the duplicate-reference check or by the step commit; null when both
        /// succeed.
        /// </summary>
        public string ErrorMessage { get; set; }

        public ProcedureReply SavedReply { get; set; }

        /// <summary>
        /// The reply's lot list after saving, including lots marked as filtered.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.Lot> ReplyLots { get; set; }
    }

}
