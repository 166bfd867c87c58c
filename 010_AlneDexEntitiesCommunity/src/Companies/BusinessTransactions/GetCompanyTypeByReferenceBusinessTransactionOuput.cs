using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    ///	AUTO-GENERATED:
    /// Class that represents the Output Class of the GetCompanyTypeByReferenceBusinessTransaction	
    /// </summary>
	public class GetCompanyTypeByReferenceBusinessTransactionOuput : GetCompanyTypeByReferenceBusinessTransactionOuputGenerated
	{

        #region Constructors
        /// <summary>
        /// Creates a new GetCompanyTypeByReferenceBusinessTransactionOuput.
        /// </summary>
        public GetCompanyTypeByReferenceBusinessTransactionOuput()
        {
           
        }
        #endregion
        
	}
}
