/*
 * Concrete input for the bulk-action team transaction; it declares no members, so every field it
 * exposes comes from the generated input base.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    public class InitProcedureProfileCatalogTeamManagementBulkActionModelBusinessTransactionInput : InitProcedureProfileCatalogTeamManagementBulkActionModelBusinessTransactionInputGenerated
    {
    
    
    
    }
}
