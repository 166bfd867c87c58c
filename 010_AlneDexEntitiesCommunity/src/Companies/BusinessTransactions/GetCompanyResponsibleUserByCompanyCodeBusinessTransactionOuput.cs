using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    ///	AUTO-GENERATED:
    /// Class that represents the Output Class of the GetCompanyResponsibleUserByCompanyCodeBusinessTransaction	
    /// </summary>
	public class GetCompanyResponsibleUserByCompanyCodeBusinessTransactionOuput : GetCompanyResponsibleUserByCompanyCodeBusinessTransactionOuputGenerated
	{

        #region Constructors
        /// <summary>
        /// Creates a new GetCompanyResponsibleUserByCompanyCodeBusinessTransactionOuput.
        /// </summary>
        public GetCompanyResponsibleUserByCompanyCodeBusinessTransactionOuput()
        {
           
        }
        #endregion
        
	}
}
