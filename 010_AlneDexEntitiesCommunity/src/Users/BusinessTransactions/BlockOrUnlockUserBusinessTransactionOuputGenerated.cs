namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Auxiliary Class:	[BlockOrUnlockUserBusinessTransactionOuput] 
    /// Description  :      REPRESENTATION OF  BUSINESS TRANSACTION OUTPUT . <BlockOrUnlockUserBusinessTransactionOuput> - OUTPUT OF   [BlockOrUnlockUserBusinessTransaction]
    /// </summary>
    public partial class BlockOrUnlockUserBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {

        #region Public Properties

        /// <summary>
        /// Set by the block or unlock transaction to report whether the change went through;
        /// defaults to false until that transaction assigns it.
        /// </summary>
        public bool Success { get; set; }

        #endregion

    }
}
