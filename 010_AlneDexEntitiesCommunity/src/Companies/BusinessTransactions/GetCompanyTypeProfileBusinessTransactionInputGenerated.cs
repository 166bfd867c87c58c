using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    ///	AUTO-GENERATED:
    /// Class that represents the Input Class of the GetCompanyTypeProfileBusinessTransaction	
    /// </summary>
	public class GetCompanyTypeProfileBusinessTransactionInputGenerated
	{
        
        #region Constructors
        /// <summary>
        /// Creates a new GetCompanyTypeProfileBusinessTransactionInputGenerated.
        /// </summary>
        public GetCompanyTypeProfileBusinessTransactionInputGenerated()
        {
           
        }
        #endregion
        
        #region Public Properties
        #region CompanyCode
		/// <summary>
		/// Code of the company to search profile.
		/// </summary>
	    public string CompanyCode { get; set;}
        #endregion
        
        #endregion
        
	}
}
