using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    ///	AUTO-GENERATED:
    /// Class that represents the Input Class of the GetCompanyTypeProfileBusinessTransaction	
    /// </summary>
	public class GetCompanyTypeProfileBusinessTransactionInput : GetCompanyTypeProfileBusinessTransactionInputGenerated
	{
        
        #region Constructors
        /// <summary>
        /// Creates a new GetCompanyTypeProfileBusinessTransactionInput.
        /// </summary>
        public GetCompanyTypeProfileBusinessTransactionInput()
        {
           
        }
        #endregion
        
	}
}
