namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    /// <summary>
    /// Request type filled in by callers; extends the contract base.
    /// </summary>
    public partial class GetVerticalTimelineBusinessTransactionInput : GetVerticalTimelineBusinessTransactionInputGenerated
    {
        #region Construction

        /// <summary>
        /// This constructor SHOULD NOT BE implemented in WCF
        /// </summary>
        public GetVerticalTimelineBusinessTransactionInput() { }

        #endregion

        #region BusinessTransaction
        #endregion
    }
}
