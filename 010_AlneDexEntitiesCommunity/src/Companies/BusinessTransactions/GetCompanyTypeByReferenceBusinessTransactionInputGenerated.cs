using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    ///	AUTO-GENERATED:
    /// Class that represents the Input Class of the GetCompanyTypeByReferenceBusinessTransaction	
    /// </summary>
	public class GetCompanyTypeByReferenceBusinessTransactionInputGenerated
	{
        
        #region Constructors
        /// <summary>
        /// Creates a new GetCompanyTypeByReferenceBusinessTransactionInputGenerated.
        /// </summary>
        public GetCompanyTypeByReferenceBusinessTransactionInputGenerated()
        {
           
        }
        #endregion
        
        #region Public Properties
        #region QueryParameters
		/// <summary>
		/// Query Parameters.
		/// </summary>
	    public GetCompanyTypeByReferenceQueryParameters QueryParameters { get; set;}
        #endregion
        
        #endregion
        
	}
}
