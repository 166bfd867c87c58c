/*
 * Defines four party types numbered 0 to 3 by position. Company is 0 and so is the default value.
 */
using System.Transactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.PaymentGateway.Entities.Partydata.BusinessTransactions;

namespace AlneDex.PaymentGateway.Entities.Partydata
{
	public enum PartyTypeEnum
  {
		Company,
		User,
		ONA,
		NTW
  }
}
