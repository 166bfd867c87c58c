namespace AlneDex.Entities.Community.Companies.BusinessTransactions{
    using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
    /// Generated output of the Get Company PCI Codes By Company Code business transaction.
    /// </summary>
    public class GetCompanyPCICodesByCompanyCodeBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets the PCI codes found.
        /// </summary>
        public GetCompanyPCICodesByCompanyCodeQueryResultSet QueryResult { get; set; }
    }
}
