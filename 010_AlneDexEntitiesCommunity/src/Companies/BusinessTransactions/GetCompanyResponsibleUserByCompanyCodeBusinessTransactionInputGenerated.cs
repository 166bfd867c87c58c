using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    ///	AUTO-GENERATED:
    /// Class that represents the Input Class of the GetCompanyResponsibleUserByCompanyCodeBusinessTransaction	
    /// </summary>
	public class GetCompanyResponsibleUserByCompanyCodeBusinessTransactionInputGenerated
	{
        
        #region Constructors
        /// <summary>
        /// Creates a new GetCompanyResponsibleUserByCompanyCodeBusinessTransactionInputGenerated.
        /// </summary>
        public GetCompanyResponsibleUserByCompanyCodeBusinessTransactionInputGenerated()
        {
           
        }
        #endregion
        
        #region Public Properties
        #region CompanyCode
		/// <summary>
		///  Code of a Company.
		/// </summary>
	    public string CompanyCode { get; set;}
        #endregion
        
        #endregion
        
	}
}
