using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    ///	AUTO-GENERATED:
    /// Class that represents the Input Class of the GetCompanyTypeByReferenceBusinessTransaction	
    /// </summary>
	public class GetCompanyTypeByReferenceBusinessTransactionInput : GetCompanyTypeByReferenceBusinessTransactionInputGenerated
	{
        
        #region Constructors
        /// <summary>
        /// Creates a new GetCompanyTypeByReferenceBusinessTransactionInput.
        /// </summary>
        public GetCompanyTypeByReferenceBusinessTransactionInput()
        {
           
        }
        #endregion
        
	}
}
