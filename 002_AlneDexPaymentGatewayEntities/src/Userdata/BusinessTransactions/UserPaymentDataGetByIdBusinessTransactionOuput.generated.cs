/*
 * Carries the get-by-id result as a single UserPaymentData in QueryResult, on top of
 * BusinessTransactionOutput.
 */
using Fenlalio.CommonLibrary.Common;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
namespace AlneDex.PaymentGateway.Entities.Userdata.BusinessTransactions
{
	public  class UserPaymentDataGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public UserPaymentData QueryResult { get; set; }


	}
}
