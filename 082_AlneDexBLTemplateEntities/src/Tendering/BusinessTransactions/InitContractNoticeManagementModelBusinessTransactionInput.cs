namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Specific implementation of the input class InitContractNoticeManagementModelBusinessTransactionInput.
	/// </summary>
	public partial class InitContractNoticeManagementModelBusinessTransactionInput : InitContractNoticeManagementModelBusinessTransactionInputGenerated
	{
	}
}
