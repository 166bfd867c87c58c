namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase;


    /// <summary>
    /// A business transaction output type for "GetEventsBySourceIdentifier".
    /// </summary>
    public partial class GetEventsBySourceIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets the Result.
        /// </summary>
        /// <value>The Result.</value>
        public CustomList<BusinessEvent> QueryResult { get; set; }
    }
}
