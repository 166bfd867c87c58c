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
	/// Values are positional, so reordering or inserting members changes any persisted integers.
	/// </summary>
	public enum PaymentChannelsEnum
  {
		SDD,
		Check,
		Guaranting,
		MB,
		Cash,
		BankTransfer
  }
}
