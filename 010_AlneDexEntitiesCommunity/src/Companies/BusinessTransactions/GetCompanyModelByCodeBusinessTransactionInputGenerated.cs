namespace AlneDex.Entities.Community.Companies.BusinessTransactions{
    /// <summary>
    /// Generated input of the Get company model by code business transaction.
    /// </summary>
    public class GetCompanyModelByCodeBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets the code of the company.
        /// </summary>
        public string Code { get; set; }
    }
}
