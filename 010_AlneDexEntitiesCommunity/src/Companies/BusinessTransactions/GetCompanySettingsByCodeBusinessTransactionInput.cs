using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    ///	AUTO-GENERATED:
    /// Class that represents the Input Class of the GetCompanySettingsByCodeBusinessTransaction	
    /// </summary>
	public class GetCompanySettingsByCodeBusinessTransactionInput : GetCompanySettingsByCodeBusinessTransactionInputGenerated
	{
        
        #region Constructors
        /// <summary>
        /// Creates a new GetCompanySettingsByCodeBusinessTransactionInput.
        /// </summary>
        public GetCompanySettingsByCodeBusinessTransactionInput()
        {
           
        }
        #endregion
        
	}
}
