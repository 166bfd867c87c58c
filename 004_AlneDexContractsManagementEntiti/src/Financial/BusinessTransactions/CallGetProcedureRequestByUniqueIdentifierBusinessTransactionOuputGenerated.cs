/*
 * Result holder for the lookup, extending the library's business transaction output.
 */
using System.Data.SqlClient;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{
	public class CallGetProcedureRequestByUniqueIdentifierBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{ 
		/// <summary>
		/// Whatever the repository lookup returned for the input identifier.
		/// </summary>
		public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest ProcedureRequest { get; set; }
	}
}
