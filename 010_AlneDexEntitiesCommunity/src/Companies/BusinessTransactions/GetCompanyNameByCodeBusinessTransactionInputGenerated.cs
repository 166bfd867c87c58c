namespace AlneDex.Entities.Community.Companies.BusinessTransactions{
    /// <summary>
    /// Generated input of the Get Company Name By Code business transaction.
    /// </summary>
    public class GetCompanyNameByCodeBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets the code of the company.
        /// </summary>
        public string Code { get; set; }
    }
}
