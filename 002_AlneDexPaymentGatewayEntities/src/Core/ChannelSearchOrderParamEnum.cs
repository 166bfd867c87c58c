using System.Transactions;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.Common.Helpers.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase.Business;
using Fenlalio.CommonLibrary.EntitiesBase.Business.EntityBaseClasses;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Configuration;
using AlneDex.PaymentGateway.Entities.Userdata.BusinessTransactions;
using AlneDex.PaymentGateway.Entities.Core.BusinessTransactions;
using AlneDex.PaymentGateway.Core;

namespace AlneDex.PaymentGateway.Entities.Core
{
	/// <summary>
	/// Sort keys come in ASC/DESC pairs. Values are positional, so add new members only at the end.
	/// </summary>
	public enum ChannelSearchOrderParamEnum
  {
		PaymentChannelASC,
		PaymentChannelDESC,
		CreateDateASC,
		CreateDateDESC,
		ActivationStateASC,
		ActivationStateDESC,
		VersionDateASC,
		VersionDateDESC
  }
}
