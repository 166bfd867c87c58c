using System.Data.SqlClient;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common.BusinessTransactionExtensions;
using Fenlalio.CommonLibrary.Entities.Common.BusinessTransactionExtensionHelpers;
using Fenlalio.CommonLibrary.Entities.Common.Persistence;
using Fenlalio.CommonLibrary.Entities.Services;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Services.Marketplace.Client;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Guaranting;
using Fenlalio.CommonLibrary.Entities;
using CommonEntities = Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections.Extensions;
using Fenlalio.CommonLibrary.Entities.Common.Notification;

namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{
	/// <summary>
	/// Input for cancellation.
	/// </summary>
	public class FinancialDocumentCancelBusinessTransactionInputGenerated
	{ 
		/// <summary>
		/// May be null or empty, in which case the transaction does nothing. Each id is loaded and
		/// cancelled in list order.
		/// </summary>
		public EntityIdListDataRecord FinancialDocumentIds { get; set; }
	}
}
