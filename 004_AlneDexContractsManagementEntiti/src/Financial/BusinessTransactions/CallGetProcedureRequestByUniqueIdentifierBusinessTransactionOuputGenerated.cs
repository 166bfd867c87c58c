using System.Data.SqlClient;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common.BusinessTransactionExtensions;
using Fenlalio.CommonLibrary.Entities.Common.BusinessTransactionExtensionHelpers;
using Fenlalio.CommonLibrary.Entities.Common.Persistence;
using Fenlalio.CommonLibrary.Entities.Services;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Services.Marketplace.Client;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{
	/// <summary>
	/// Output of the lookup. ProcedureRequest holds whatever the repository returned, with no null
	/// check applied.
	/// </summary>
	public class CallGetProcedureRequestByUniqueIdentifierBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{ 
		public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest ProcedureRequest { get; set; }
	}
}
