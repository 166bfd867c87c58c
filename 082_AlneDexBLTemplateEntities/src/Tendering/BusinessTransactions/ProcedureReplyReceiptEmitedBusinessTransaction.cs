/*
 * Declares the hand-written half of the receipt-emitted transaction, whose ExecuteInternal
 * override has an empty body.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public partial class ProcedureReplyReceiptEmitedBusinessTransaction : ProcedureReplyReceiptEmitedBusinessTransactionGenerated
	{
		protected override void ExecuteInternal()
		{
		}
	}
}
