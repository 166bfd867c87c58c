/*
 * Concrete management input with no members of its own; the five request fields come from the
 * generated partial base.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
	public  class InitProcedureProfileCatalogManagementModelBusinessTransactionInput : InitProcedureProfileCatalogManagementModelBusinessTransactionInputGenerated
	{
	}
}
