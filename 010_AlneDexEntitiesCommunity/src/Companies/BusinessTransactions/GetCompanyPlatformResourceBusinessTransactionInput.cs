namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Holds the single filter for this lookup.
    /// </summary>
    public class GetCompanyPlatformResourceBusinessTransactionInputGenerated
    {
        /// <summary>
        /// The company code is the only input the platform-resource lookup uses.
        /// </summary>
        public string CompanyCode { get; set; }
    }

	    /// <summary>
    /// Class that specifies the business transaction input of GetCompanyPlatformResource
    /// </summary>
    public class GetCompanyPlatformResourceBusinessTransactionInput : GetCompanyPlatformResourceBusinessTransactionInputGenerated
    {
    }
}
