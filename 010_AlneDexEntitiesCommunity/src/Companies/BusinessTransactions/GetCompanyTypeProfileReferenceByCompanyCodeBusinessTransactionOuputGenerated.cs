/*
 * Output holder for the type-profile reference lookup, created afresh on each run by the generated
 * transaction's ExecuteInternal.
 */
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    ///	AUTO-GENERATED:
    /// Class that represents the Output Class of the GetCompanyTypeProfileReferenceByCompanyCodeBusinessTransaction	
    /// </summary>
	public class GetCompanyTypeProfileReferenceByCompanyCodeBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{

        #region Constructors
        /// <summary>
        /// Creates a new GetCompanyTypeProfileReferenceByCompanyCodeBusinessTransactionOuputGenerated.
        /// </summary>
        public GetCompanyTypeProfileReferenceByCompanyCodeBusinessTransactionOuputGenerated()
        {
           
        }
        #endregion
        
        #region Public Properties
        #region QueryResult
	    /// <summary>
	    /// Result set returned by GetCompanyTypeProfileReferenceByCompanyCode for Input.Code; null
	    /// until ExecuteInternal assigns it.
	    /// </summary>
	    public GetCompanyTypeProfileReferenceByCompanyCodeQueryResultSet QueryResult { get; set;}
        #endregion
        
        #endregion
        
	}
}
