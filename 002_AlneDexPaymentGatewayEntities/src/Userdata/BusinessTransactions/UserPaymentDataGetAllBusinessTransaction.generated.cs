/*
 * Holds the request and response shapes for the get-all user payment data transaction. An optional
 * audit-fields flag goes in, and a CustomList of UserPaymentData comes out.
 */
using System.Data.SqlClient;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.PaymentGateway.Entities.Userdata.BusinessTransactions
{
	public  class UserPaymentDataGetAllBusinessTransactionInputGenerated
	{
		public System.Nullable<bool> GetAuditFields { get; set; }
		

	}
	
	public  class UserPaymentDataGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<UserPaymentData> QueryResult { get; set; }


	}
}
