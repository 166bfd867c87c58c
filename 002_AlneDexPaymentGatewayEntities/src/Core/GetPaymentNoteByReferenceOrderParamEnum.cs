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
	/// The only sort offered is by Id, in either direction.
	/// </summary>
	public enum GetPaymentNoteByReferenceOrderParamEnum
  {
		IdASC,
		IdDESC
  }
}
