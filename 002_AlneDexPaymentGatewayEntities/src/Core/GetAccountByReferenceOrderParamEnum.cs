/*
 * Defines four orderings for fetching an account by reference, numbered 0 to 3 by position. IdASC
 * is the default and ByDateDescending is 3.
 */
using System.Transactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.PaymentGateway.Entities.Userdata.BusinessTransactions;
using AlneDex.PaymentGateway.Entities.Core.BusinessTransactions;

namespace AlneDex.PaymentGateway.Entities.Core
{
	public enum GetAccountByReferenceOrderParamEnum
  {
		IdASC,
		IdDESC,
		ByDateAssending,
		ByDateDescending
  }
}
