namespace AlneDex.CommonBusiness.Entities.Resources.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// Defines the properties of the output for the Business Transaction ResourceGetAllBusinessTransaction.
    /// </summary>
    public class ResourceGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Returns all Resource entities
        /// </summary>
        public CustomList<Resource> QueryResult { get; set; }
    }

    /// <summary>
    /// Defines the properties of the output for the Business Transaction ResourceGetAllBusinessTransaction.
    /// </summary>
    public class ResourceGetAllBusinessTransactionOuput : ResourceGetAllBusinessTransactionOuputGenerated
    {
    }
}
