using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    ///	AUTO-GENERATED:
    /// Class that represents the Input Class of the GetCompanyTypeProfileReferenceByCompanyCodeBusinessTransaction	
    /// </summary>
	public class GetCompanyTypeProfileReferenceByCompanyCodeBusinessTransactionInput : GetCompanyTypeProfileReferenceByCompanyCodeBusinessTransactionInputGenerated
	{
        
        #region Constructors
        /// <summary>
        /// Creates a new GetCompanyTypeProfileReferenceByCompanyCodeBusinessTransactionInput.
        /// </summary>
        public GetCompanyTypeProfileReferenceByCompanyCodeBusinessTransactionInput()
        {
           
        }
        #endregion
        
	}
}
