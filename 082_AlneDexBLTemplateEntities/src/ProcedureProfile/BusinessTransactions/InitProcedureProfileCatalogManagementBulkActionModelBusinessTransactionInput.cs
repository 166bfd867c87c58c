/*
 * Concrete bulk-action input with no members of its own; everything, including
 * InitialSearchParameters, comes from the generated partial base.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
	public  class InitProcedureProfileCatalogManagementBulkActionModelBusinessTransactionInput : InitProcedureProfileCatalogManagementBulkActionModelBusinessTransactionInputGenerated
	{
	}
}
