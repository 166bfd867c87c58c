using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    ///	AUTO-GENERATED:
    /// Class that represents the Output Class of the GetCompanyTeamInformationBusinessTransaction	
    /// </summary>
	public class GetCompanyTeamInformationBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{

        #region Constructors
        /// <summary>
        /// Creates a new GetCompanyTeamInformationBusinessTransactionOuputGenerated.
        /// </summary>
        public GetCompanyTeamInformationBusinessTransactionOuputGenerated()
        {
           
        }
        #endregion
        
        #region Public Properties
        #region CurrentCompany
	    /// <summary>
	    /// Holds the company loaded by code. It stays null until execution and keeps whatever value
	    /// the repository returns for an unknown code.
	    /// </summary>
	    public Company CurrentCompany { get; set;}
        #endregion
        
        #endregion
        
	}
}
