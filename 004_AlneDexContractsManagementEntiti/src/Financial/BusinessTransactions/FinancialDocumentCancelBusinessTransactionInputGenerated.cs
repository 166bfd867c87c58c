/*
 * Holds the ids of the documents to cancel.
 */
using System.Data.SqlClient;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities;
using CommonEntities = Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{
	public class FinancialDocumentCancelBusinessTransactionInputGenerated
	{ 
		/// <summary>
		/// Each id is loaded and cancelled in list order. Null or empty means the transaction does
		/// nothing.
		/// </summary>
		public EntityIdListDataRecord FinancialDocumentIds { get; set; }
	}
}
