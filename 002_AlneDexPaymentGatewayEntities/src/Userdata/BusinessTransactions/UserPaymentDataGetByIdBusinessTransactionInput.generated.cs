/*
 * Carries the get-by-id request: the long Id to look up and a nullable audit-fields flag.
 */
using Fenlalio.CommonLibrary.Common;
using System.Data.SqlClient;
using System;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
namespace AlneDex.PaymentGateway.Entities.Userdata.BusinessTransactions
{
	public  class UserPaymentDataGetByIdBusinessTransactionInputGenerated
	{
		public long Id { get; set; }
		public System.Nullable<bool> GetAuditFields { get; set; }
		

	}
	
}
