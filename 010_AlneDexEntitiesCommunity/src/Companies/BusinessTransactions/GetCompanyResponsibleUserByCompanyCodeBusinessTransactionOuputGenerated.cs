/*
 * Output holder for the responsible-user lookup. ExecuteInternal creates a fresh instance on each
 * run and fills QueryResult from the company repository; everything else comes from
 * BusinessTransactionOutput.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    ///	AUTO-GENERATED:
    /// Class that represents the Output Class of the GetCompanyResponsibleUserByCompanyCodeBusinessTransaction	
    /// </summary>
	public class GetCompanyResponsibleUserByCompanyCodeBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{

        #region Constructors
        /// <summary>
        /// Creates a new GetCompanyResponsibleUserByCompanyCodeBusinessTransactionOuputGenerated.
        /// </summary>
        public GetCompanyResponsibleUserByCompanyCodeBusinessTransactionOuputGenerated()
        {
           
        }
        #endregion
        
        #region Public Properties
        #region QueryResult
	    /// <summary>
	    /// Rows returned by GetCompanyResponsibleUserByCompanyCode; null until ExecuteInternal
	    /// assigns it.
	    /// </summary>
	    public CustomList<GetCompanyResponsibleUserByCompanyCodeQueryResultSet> QueryResult { get; set;}
        #endregion
        
        #endregion
        
	}
}
