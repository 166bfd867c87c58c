using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    ///	AUTO-GENERATED:
    /// Class that represents the Input Class of the GetCompanyTypeProfileReferenceByCompanyCodeBusinessTransaction	
    /// </summary>
	public class GetCompanyTypeProfileReferenceByCompanyCodeBusinessTransactionInputGenerated
	{
        
        #region Constructors
        /// <summary>
        /// Creates a new GetCompanyTypeProfileReferenceByCompanyCodeBusinessTransactionInputGenerated.
        /// </summary>
        public GetCompanyTypeProfileReferenceByCompanyCodeBusinessTransactionInputGenerated()
        {
           
        }
        #endregion
        
        #region Public Properties
        #region Code
		/// <summary>
		/// Company Unique Identifier.
		/// </summary>
	    public string Code { get; set;}
        #endregion
        
        #endregion
        
	}
}
