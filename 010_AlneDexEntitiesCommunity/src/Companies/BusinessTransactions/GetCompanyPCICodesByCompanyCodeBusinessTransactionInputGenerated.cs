namespace AlneDex.Entities.Community.Companies.BusinessTransactions{
    /// <summary>
    /// Generated input of the Get Company PCI Codes By Company Code business transaction.
    /// </summary>
    public class GetCompanyPCICodesByCompanyCodeBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets the code of the company.
        /// </summary>
        public string Code { get; set; }
    }
}
