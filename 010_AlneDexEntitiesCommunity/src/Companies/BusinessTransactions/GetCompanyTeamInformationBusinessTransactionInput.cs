using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    ///	AUTO-GENERATED:
    /// Class that represents the Input Class of the GetCompanyTeamInformationBusinessTransaction	
    /// </summary>
	public class GetCompanyTeamInformationBusinessTransactionInput : GetCompanyTeamInformationBusinessTransactionInputGenerated
	{
        
        #region Constructors
        /// <summary>
        /// Creates a new GetCompanyTeamInformationBusinessTransactionInput.
        /// </summary>
        public GetCompanyTeamInformationBusinessTransactionInput()
        {
           
        }
        #endregion
        
	}
}
