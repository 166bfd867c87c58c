/*
 * Defines 16 sort keys for channel searches, numbered 0 to 15 by position. PaymentChannelASC is 0
 * and so is the default value.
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
	public enum ChannelSearchOrderParamEnum
  {
		PaymentChannelASC,
		PaymentChannelDESC,
		CreateDateASC,
		CreateDateDESC,
		ActivationStateASC,
		ActivationStateDESC,
		VersionDateASC,
		VersionDateDESC,
		/// <summary>
		/// The names with no direction suffix start at 8, right after VersionDateDESC at 7.
		/// </summary>
		Id,
		Code,
		ClientCode,
		MaskedNumber,
		DraroRexCreditActive,
		LandevexCreditedActive,
		ZapCreditedActive,
		ObvorixCreditedActive
  }
}
