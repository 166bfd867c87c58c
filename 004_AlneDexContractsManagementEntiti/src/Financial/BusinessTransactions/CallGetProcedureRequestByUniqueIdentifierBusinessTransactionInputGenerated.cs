/*
 * Carries the key used to look up the procedure request.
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
	public class CallGetProcedureRequestByUniqueIdentifierBusinessTransactionInputGenerated
	{ 
		/// <summary>
		/// Passed unchanged to ProcedureRequest.Repository.GetByUniqueIdentifier.
		/// </summary>
		public string UniqueIdentifier { get; set; }
	}
}
