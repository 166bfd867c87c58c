using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Events.BusinessTransactions
{
	/// <summary>
	/// This class represents the Output of the GetInterestScopeByCompanyCodeAlertGroupId operation.
	/// </summary>
	public class GetInterestScopeByCompanyCodeAlertGroupIdBusinessTransactionOuputGenerated:  BusinessTransactionOutput
	{

		/// <summary>
		/// True means account alerts are global. It is false only when the company's account-alerts
		/// group sends to the company.
		/// </summary>
		public bool IsGlobal { get; set; }

	}

	/// <summary>
	/// This class represents the Output of the GetInterestScopeByCompanyCodeAlertGroupId operation.
	/// </summary>
	public class GetInterestScopeByCompanyCodeAlertGroupIdBusinessTransactionOuput: GetInterestScopeByCompanyCodeAlertGroupIdBusinessTransactionOuputGenerated
	{

	}


}
