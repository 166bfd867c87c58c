using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    ///	AUTO-GENERATED:
    /// Class that represents the Output Class of the GetCompanyTypeProfileBusinessTransaction	
    /// </summary>
	public class GetCompanyTypeProfileBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{

        #region Constructors
        /// <summary>
        /// Creates a new GetCompanyTypeProfileBusinessTransactionOuputGenerated.
        /// </summary>
        public GetCompanyTypeProfileBusinessTransactionOuputGenerated()
        {
           
        }
        #endregion
        
        #region Public Properties
        #region QueryResult
		/// <summary>
		/// Query Result.
		/// </summary>
	    public GetCompanyTypeProfileQueryResultSet QueryResult { get; set;}
        #endregion
        
        #endregion
        
	}
}
