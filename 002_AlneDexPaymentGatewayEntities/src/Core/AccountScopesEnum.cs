/*
 * Defines six account scope values numbered 0 to 5 in declaration order. Pay is 0 and so is the
 * default value, and reordering the members renumbers them.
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
	public enum AccountScopesEnum
  {
		Pay,
		Receive,
		Both,
		ExcludeRelatedEntities,
		IncludePaymentNotes,
		IncludeRelatedEntities
  }
}
