using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    ///	AUTO-GENERATED:
    /// Class that represents the Output Class of the GetCompanyTypeProfileReferenceByCompanyCodeBusinessTransaction	
    /// </summary>
	public class GetCompanyTypeProfileReferenceByCompanyCodeBusinessTransactionOuput : GetCompanyTypeProfileReferenceByCompanyCodeBusinessTransactionOuputGenerated
	{

        #region Constructors
        /// <summary>
        /// Creates a new GetCompanyTypeProfileReferenceByCompanyCodeBusinessTransactionOuput.
        /// </summary>
        public GetCompanyTypeProfileReferenceByCompanyCodeBusinessTransactionOuput()
        {
           
        }
        #endregion
        
	}
}
