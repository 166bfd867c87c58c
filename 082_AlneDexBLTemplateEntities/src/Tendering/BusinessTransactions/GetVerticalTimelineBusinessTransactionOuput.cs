namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    /// <summary>
    /// Result type returned to callers of the timeline transaction.
    /// </summary>
    public partial class GetVerticalTimelineBusinessTransactionOuput : GetVerticalTimelineBusinessTransactionOuputGenerated
    {
        #region Construction

        /// <summary>
        /// This constructor SHOULD NOT BE implemented in WCF
        /// </summary>
        public GetVerticalTimelineBusinessTransactionOuput() { }

        #endregion

        #region BusinessTransaction
        #endregion
    }
}
