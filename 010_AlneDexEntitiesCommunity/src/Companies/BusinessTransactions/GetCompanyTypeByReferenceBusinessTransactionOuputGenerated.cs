using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    ///	AUTO-GENERATED:
    /// Class that represents the Output Class of the GetCompanyTypeByReferenceBusinessTransaction	
    /// </summary>
	public class GetCompanyTypeByReferenceBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{

        #region Constructors
        /// <summary>
        /// Creates a new GetCompanyTypeByReferenceBusinessTransactionOuputGenerated.
        /// </summary>
        public GetCompanyTypeByReferenceBusinessTransactionOuputGenerated()
        {
           
        }
        #endregion
        
        #region Public Properties
        #region QueryResult
	    /// <summary>
	    /// A single CompanyType entity for the given reference, or null before execution.
	    /// </summary>
	    public CompanyType QueryResult { get; set;}
        #endregion
        
        #endregion
        
	}
}
