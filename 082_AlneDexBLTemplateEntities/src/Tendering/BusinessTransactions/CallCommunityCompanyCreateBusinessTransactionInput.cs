using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Input method BusinessTransaction.
	/// </summary>
	public class CallCommunityCompanyCreateBusinessTransactionInput : CallCommunityCompanyCreateBusinessTransactionInputGenerated
	{
		#region Constructor
		#endregion
	}
}
