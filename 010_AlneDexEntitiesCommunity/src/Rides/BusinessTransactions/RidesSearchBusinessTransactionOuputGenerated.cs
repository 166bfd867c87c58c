namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
    // Core 
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// This file was automatically generated. Do not modify. Reasons:
    /// 1) All modifications will be overwritten
    /// 2) Changes could introduce errors in the application
    /// </summary>
    public class RidesSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// QueryResult property 
        /// </summary>
        public CustomList<RidesSearchQueryResultSet> QueryResult { get; set; } 
    }
}
