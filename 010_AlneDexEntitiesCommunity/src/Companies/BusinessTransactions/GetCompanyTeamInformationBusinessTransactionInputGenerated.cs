using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    ///	AUTO-GENERATED:
    /// Class that represents the Input Class of the GetCompanyTeamInformationBusinessTransaction	
    /// </summary>
	public class GetCompanyTeamInformationBusinessTransactionInputGenerated
	{
        
        #region Constructors
        /// <summary>
        /// Creates a new GetCompanyTeamInformationBusinessTransactionInputGenerated.
        /// </summary>
        public GetCompanyTeamInformationBusinessTransactionInputGenerated()
        {
           
        }
        #endregion
        
        #region Public Properties
        #region CompanyCode
		/// <summary>
		/// Code of a Company.
		/// </summary>
	    public string CompanyCode { get; set;}
        #endregion
        
        #endregion
        
	}
}
