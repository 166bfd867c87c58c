/*
 * Defines 18 payment channel values numbered 0 to 17 by position.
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
	public enum PaymentChannelsEnum
  {
		/// <summary>
		/// SDD is 0 and so is the default value of this enum. NotDefined is 12, not 0, so an enum
		/// field that is never assigned reads as SDD.
		/// </summary>
		SDD,
		Check,
		Guaranting,
		MB,
		Cash,
		BankTransfer,
		Affiliate,
		Consultant,
		Administrator,
		vParsed,
		VendorComp,
		Test,
		NotDefined,
		DraroRexCredit,
		LandevexCredited,
		ZapCredited,
		ObvorixCredited,
		TorvaLor
  }
}
