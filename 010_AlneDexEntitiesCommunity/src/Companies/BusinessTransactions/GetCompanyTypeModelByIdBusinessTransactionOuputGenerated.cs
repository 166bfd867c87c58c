using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    ///	AUTO-GENERATED:
    /// Class that represents the Output Class of the GetCompanyTypeModelByIdBusinessTransaction	
    /// </summary>
	public class GetCompanyTypeModelByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{

        #region Constructors
        /// <summary>
        /// Creates a new GetCompanyTypeModelByIdBusinessTransactionOuputGenerated.
        /// </summary>
        public GetCompanyTypeModelByIdBusinessTransactionOuputGenerated()
        {
           
        }
        #endregion
        
        #region Public Properties
        #region QueryResult
	    /// <summary>
	    /// The result set for the company type id. It stays null until ExecuteInternal runs.
	    /// </summary>
	    public GetCompanyTypeModelByIdQueryResultSet QueryResult { get; set;}
        #endregion
        
        #endregion
        
	}
}
