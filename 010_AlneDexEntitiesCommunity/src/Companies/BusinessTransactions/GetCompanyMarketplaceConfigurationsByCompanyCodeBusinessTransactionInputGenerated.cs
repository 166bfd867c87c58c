namespace AlneDex.Entities.Community.Companies.BusinessTransactions{
    /// <summary>
    /// Generated input of the Get Company marketplace configurations by company code business transaction.
    /// </summary>
    public class GetCompanyMarketplaceConfigurationsByCompanyCodeBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets the internal code of the company.
        /// </summary>
        public string CompanyCode { get; set; }
    }
}
