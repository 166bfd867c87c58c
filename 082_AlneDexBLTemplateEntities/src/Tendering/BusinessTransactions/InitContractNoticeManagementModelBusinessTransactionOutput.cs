namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Specific implementation of the output class InitContractNoticeManagementModelBusinessTransactionOutput.
	/// </summary>
	public partial class InitContractNoticeManagementModelBusinessTransactionOuput : InitContractNoticeManagementModelBusinessTransactionOuputGenerated
	{
	}
}
