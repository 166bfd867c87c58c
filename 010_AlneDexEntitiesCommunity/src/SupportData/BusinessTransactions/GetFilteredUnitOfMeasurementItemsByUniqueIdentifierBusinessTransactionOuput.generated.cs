namespace AlneDex.Entities.Community.SupportData.BusinessTransactions {
    
    
    /// <summary>
    /// Data structure resulting from a GetFilteredUnitOfMeasurementItemsByUniqueIdentifierBusinessTransaction
    /// business transaction.
    /// </summary>
    public class GetFilteredUnitOfMeasurementItemsByUniqueIdentifierBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput {
        /// <summary>
        /// Result of type Fenlalio.CommonLibrary.Collections.CustomList{AlneDex.Entities.Community.UnitOfMeasurement}
        /// </summary>
        /// <value>
        /// The property value represents the result.
        /// </value>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.SupportData.UnitOfMeasurement> QueryResult {
            // A CustomList of units of measurement. Whether no match gives an empty list or null
            // depends on the repository; this layer adds no handling.
            get;
            set;
        }
    }
}
