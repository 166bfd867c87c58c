/*
 * Adds nothing to the get-all output; QueryResult comes from its base class.
 */
using System.Data.SqlClient;

namespace AlneDex.PaymentGateway.Entities.Userdata.BusinessTransactions
{
	public  class UserPaymentDataGetAllBusinessTransactionOuput : UserPaymentDataGetAllBusinessTransactionOuputGenerated
	{

	}
}
