using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    ///	AUTO-GENERATED:
    /// Class that represents the Output Class of the GetCompanyTeamInformationBusinessTransaction	
    /// </summary>
	public class GetCompanyTeamInformationBusinessTransactionOuput : GetCompanyTeamInformationBusinessTransactionOuputGenerated
	{

        #region Constructors
        /// <summary>
        /// Creates a new GetCompanyTeamInformationBusinessTransactionOuput.
        /// </summary>
        public GetCompanyTeamInformationBusinessTransactionOuput()
        {
           
        }
        #endregion
        
	}
}
