/*
 * Empty subclass of the after-approval input. All dispatch values, including the position the
 * transaction overwrites before sending, are declared on its base class.
 */
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using AlneDex.ContractsManagement.Entities.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	public class SendOnAfterContractApproveMessageBusinessTransactionInput : SendOnAfterContractApproveMessageBusinessTransactionInputGenerated
	{
	}
}
