/*
 * Holds the PIM id of the business item to look up.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class GetMatrixConfigurationBusinessTransactionInputGenerated
	{
		public string PimId {
			get;
			set;
		}
	}
}
