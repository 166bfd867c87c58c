/*
 * Caller-facing output type that adds nothing to its generated base.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class  GetMyRidesByPublicOperationCodeBusinessTransactionOuput:GetMyRidesByPublicOperationCodeBusinessTransactionOuputGenerated
	{
		public GetMyRidesByPublicOperationCodeBusinessTransactionOuput() :  base()
		{
		}
	}
}
