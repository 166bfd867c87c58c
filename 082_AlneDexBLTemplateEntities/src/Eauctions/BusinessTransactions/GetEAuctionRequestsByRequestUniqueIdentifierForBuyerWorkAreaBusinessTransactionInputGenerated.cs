namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    public class GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkAreaBusinessTransactionInputGenerated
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
