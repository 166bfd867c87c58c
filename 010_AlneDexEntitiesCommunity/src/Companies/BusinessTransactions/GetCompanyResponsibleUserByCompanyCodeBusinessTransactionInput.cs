using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    ///	AUTO-GENERATED:
    /// Class that represents the Input Class of the GetCompanyResponsibleUserByCompanyCodeBusinessTransaction	
    /// </summary>
	public class GetCompanyResponsibleUserByCompanyCodeBusinessTransactionInput : GetCompanyResponsibleUserByCompanyCodeBusinessTransactionInputGenerated
	{
        
        #region Constructors
        /// <summary>
        /// Creates a new GetCompanyResponsibleUserByCompanyCodeBusinessTransactionInput.
        /// </summary>
        public GetCompanyResponsibleUserByCompanyCodeBusinessTransactionInput()
        {
           
        }
        #endregion
        
	}
}
