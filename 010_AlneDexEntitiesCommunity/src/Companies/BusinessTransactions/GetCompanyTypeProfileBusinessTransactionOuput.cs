using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    ///	AUTO-GENERATED:
    /// Class that represents the Output Class of the GetCompanyTypeProfileBusinessTransaction	
    /// </summary>
	public class GetCompanyTypeProfileBusinessTransactionOuput : GetCompanyTypeProfileBusinessTransactionOuputGenerated
	{

        #region Constructors
        /// <summary>
        /// Creates a new GetCompanyTypeProfileBusinessTransactionOuput.
        /// </summary>
        public GetCompanyTypeProfileBusinessTransactionOuput()
        {
           
        }
        #endregion
        
	}
}
