using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    ///	AUTO-GENERATED:
    /// Class that represents the Output Class of the GetCompanySettingsByCodeBusinessTransaction	
    /// </summary>
	public class GetCompanySettingsByCodeBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{

        #region Constructors
        /// <summary>
        /// Creates a new GetCompanySettingsByCodeBusinessTransactionOuputGenerated.
        /// </summary>
        public GetCompanySettingsByCodeBusinessTransactionOuputGenerated()
        {
           
        }
        #endregion
        
        #region Public Properties
        #region QueryResult
		/// <summary>
		/// Query Result.
		/// </summary>
	    public GetCompanySettingsByCodeQueryResultSet QueryResult { get; set;}
        #endregion
        
        #endregion
        
	}
}
