using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    ///	AUTO-GENERATED:
    /// Class that represents the Input Class of the GetCompanyTypeModelByIdBusinessTransaction	
    /// </summary>
	public class GetCompanyTypeModelByIdBusinessTransactionInputGenerated
	{
        
        #region Constructors
        /// <summary>
        /// Creates a new GetCompanyTypeModelByIdBusinessTransactionInputGenerated.
        /// </summary>
        public GetCompanyTypeModelByIdBusinessTransactionInputGenerated()
        {
           
        }
        #endregion
        
        #region Public Properties
        #region Id
		/// <summary>
		/// CompanyTypeId.
		/// </summary>
	    public long Id { get; set;}
        #endregion
        
        #endregion
        
	}
}
