namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    /// <summary>
    /// Same input shape as the BuyerWorkArea variant.
    /// </summary>
    public class GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Unique Idetify of the eAuctionRequest.
        /// </summary>
        public string RequestUniqueIdentifier { get; set; }
        /// <summary>
        /// Procedure profile instance (PPI).
        /// </summary>
        public string PPI { get; set; }
        /// <summary>
        /// Knows how manny results to show.
        /// </summary>
        public int NumberOfResultsToShow { get; set; }
    }
}
