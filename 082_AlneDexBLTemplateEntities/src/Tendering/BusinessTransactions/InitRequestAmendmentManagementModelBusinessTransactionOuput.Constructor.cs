/*
 * Gives this partial output class a public parameterless constructor that adds nothing beyond its
 * base.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public partial class InitRequestAmendmentManagementModelBusinessTransactionOuput : InitRequestAmendmentManagementModelBusinessTransactionOuputGenerated
	{
		public InitRequestAmendmentManagementModelBusinessTransactionOuput()
		{
		}
	}
}
