using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    ///	AUTO-GENERATED:
    /// Class that represents the Output Class of the GetCompanyTypeModelByIdBusinessTransaction	
    /// </summary>
	public class GetCompanyTypeModelByIdBusinessTransactionOuput : GetCompanyTypeModelByIdBusinessTransactionOuputGenerated
	{

        #region Constructors
        /// <summary>
        /// Creates a new GetCompanyTypeModelByIdBusinessTransactionOuput.
        /// </summary>
        public GetCompanyTypeModelByIdBusinessTransactionOuput()
        {
           
        }
        #endregion
        
	}
}
