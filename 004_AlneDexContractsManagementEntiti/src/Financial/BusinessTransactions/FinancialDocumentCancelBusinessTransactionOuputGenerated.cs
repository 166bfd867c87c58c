/*
 * Output for cancellation, with no fields of its own; success is shown by execution finishing
 * without an exception.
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
	public class FinancialDocumentCancelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{ 
	}
}
