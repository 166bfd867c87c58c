namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// An parameter class for the IsUserInCompanyBusinessTransaction business transaction
    /// </summary>
    public class IsUserInCompanyBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets the user code.
        /// </summary>
        /// <value>
        /// The user code.
        /// </value>
        public string UserCode { get; set; }

        /// <summary>
        /// Gets or sets the company code.
        /// </summary>
        /// <value>
        /// The company code.
        /// </value>
        public string CompanyCode { get; set; }
    }
}
