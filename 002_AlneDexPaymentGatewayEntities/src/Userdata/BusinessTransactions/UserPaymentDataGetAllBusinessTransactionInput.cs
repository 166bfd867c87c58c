/*
 * Adds nothing to the get-all input; all of its members are inherited.
 */
namespace AlneDex.PaymentGateway.Entities.Userdata.BusinessTransactions
{
	public  class UserPaymentDataGetAllBusinessTransactionInput : UserPaymentDataGetAllBusinessTransactionInputGenerated
	{

	}
}
