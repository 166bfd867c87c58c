namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase;


    /// <summary>
    /// A business transaction input type for "GetEventsBySourceIdentifier".
    /// </summary>
    public partial class GetEventsBySourceIdentifierBusinessTransactionInputGenerated
    {
        
        /// <summary>
        /// Passed unchanged to the repository; leaving it null is not guarded here.
        /// </summary>
        public GetEventsBySourceIdentifierQueryParameters QueryParameters { get; set; }

   
    }
}
