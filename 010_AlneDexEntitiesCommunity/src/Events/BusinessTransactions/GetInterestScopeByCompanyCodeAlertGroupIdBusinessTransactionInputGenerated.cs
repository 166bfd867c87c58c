using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Events.BusinessTransactions 
{
	/// <summary>
	/// This class represents the Input of the GetInterestScopeByCompanyCodeAlertGroupId operation.
	/// </summary>
	public class GetInterestScopeByCompanyCodeAlertGroupIdBusinessTransactionInputGenerated
	{
		/// <summary>
		/// This is the only input the operation reads; it is the key into the company resource
		/// cache.
		/// </summary>
		public string CompanyCode { get; set; }
	}

	/// <summary>
	/// This class represents the Input of the GetInterestScopeByCompanyCodeAlertGroupId operation.
	/// </summary>
	public class GetInterestScopeByCompanyCodeAlertGroupIdBusinessTransactionInput: GetInterestScopeByCompanyCodeAlertGroupIdBusinessTransactionInputGenerated
	{

	}


}
