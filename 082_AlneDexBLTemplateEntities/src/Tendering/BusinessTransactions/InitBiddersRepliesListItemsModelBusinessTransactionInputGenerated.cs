/*
 * Input for the bidders' replies items transaction; a ListId below zero makes it skip all lookups.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public partial class InitBiddersRepliesListItemsModelBusinessTransactionInputGenerated
	{
		public long ListId { get; set; }
		public string ProcessCodeBuyer { get; set; }
		public string ControllerInitActionName { get; set; }
	}
}
