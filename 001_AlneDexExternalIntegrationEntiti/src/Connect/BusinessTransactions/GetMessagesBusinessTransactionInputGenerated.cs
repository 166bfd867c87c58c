namespace AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions
{
    /// <summary>
    /// Defines the <see cref="GetMessagesBusinessTransactionInputGenerated" />
    /// </summary>
    public class GetMessagesBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets the GetMessagesObject
        /// </summary>
        public GetMessagesObject GetMessagesObject
        {
            // This is serialized whole into the XML request.
            get;
            set;
        }
    }
}
