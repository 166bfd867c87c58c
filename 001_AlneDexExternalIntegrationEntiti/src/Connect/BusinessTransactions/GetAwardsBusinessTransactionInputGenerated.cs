namespace AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions
{
    /// <summary>
    /// Defines the <see cref="GetAwardsBusinessTransactionInputGenerated" />
    /// </summary>
    public class GetAwardsBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets the GetAwardsObject
        /// </summary>
        public GetAwardsObject GetAwardsObject
        {
            // This is serialized whole into the XML request.
            get;
            set;
        }
    }
}
