namespace AlneDex.Entities.Community.Companies.BusinessTransactions{
    /// <summary>
    /// Generated input of the Get Company Name And Activation State By Code business transaction.
    /// </summary>
    public class GetCompanyNameAndActivationStateByCodeBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets the code of the company.
        /// </summary>
        public string CompanyCode { get; set; }
    }
}
