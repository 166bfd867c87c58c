/*
 * Caller-facing input type that adds nothing to the generated input fields.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class  GetMyRidesByPublicOperationCodeBusinessTransactionInput:GetMyRidesByPublicOperationCodeBusinessTransactionInputGenerated
	{	 					
	
		public GetMyRidesByPublicOperationCodeBusinessTransactionInput() :  base()
		{
		}
	}
}
