using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    ///	AUTO-GENERATED:
    /// Class that represents the Input Class of the GetCompanyTypeModelByIdBusinessTransaction	
    /// </summary>
	public class GetCompanyTypeModelByIdBusinessTransactionInput : GetCompanyTypeModelByIdBusinessTransactionInputGenerated
	{
        
        #region Constructors
        /// <summary>
        /// Creates a new GetCompanyTypeModelByIdBusinessTransactionInput.
        /// </summary>
        public GetCompanyTypeModelByIdBusinessTransactionInput()
        {
           
        }
        #endregion
        
	}
}
