using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    ///	AUTO-GENERATED:
    /// Class that represents the Output Class of the GetCompanySettingsByCodeBusinessTransaction	
    /// </summary>
	public class GetCompanySettingsByCodeBusinessTransactionOuput : GetCompanySettingsByCodeBusinessTransactionOuputGenerated
	{

        #region Constructors
        /// <summary>
        /// Creates a new GetCompanySettingsByCodeBusinessTransactionOuput.
        /// </summary>
        public GetCompanySettingsByCodeBusinessTransactionOuput()
        {
           
        }
        #endregion
        
	}
}
