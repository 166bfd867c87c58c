using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    ///	AUTO-GENERATED:
    /// Class that represents the Input Class of the GetCompanySettingsByCodeBusinessTransaction	
    /// </summary>
	public class GetCompanySettingsByCodeBusinessTransactionInputGenerated
	{
        
        #region Constructors
        /// <summary>
        /// Creates a new GetCompanySettingsByCodeBusinessTransactionInputGenerated.
        /// </summary>
        public GetCompanySettingsByCodeBusinessTransactionInputGenerated()
        {
           
        }
        #endregion
        
        #region Public Properties
        #region Code
		/// <summary>
		/// Code of companies to search settings for.
		/// </summary>
	    public string Code { get; set;}
        #endregion
        
        #endregion
        
	}
}
