namespace AlneDex.CommonBusiness.Entities.Resources.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// Defines the properties of the output for the Business Transaction ResourceGetByIdBusinessTransaction.
    /// </summary>
    public class ResourceGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Returns a Resource by its ID
        /// </summary>
        public Resource QueryResult { get; set; }
    }

    /// <summary>
    /// Defines the properties of the output for the Business Transaction ResourceGetByIdBusinessTransaction.
    /// </summary>
    public class ResourceGetByIdBusinessTransactionOuput : ResourceGetByIdBusinessTransactionOuputGenerated
    {
    }
}
