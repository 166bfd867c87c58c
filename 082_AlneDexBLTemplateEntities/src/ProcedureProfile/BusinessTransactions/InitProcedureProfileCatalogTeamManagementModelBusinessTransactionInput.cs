/*
 * Concrete input for the team-management catalog transaction; it declares no members of its own
 * and inherits all fields from the generated base.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    public class InitProcedureProfileCatalogTeamManagementModelBusinessTransactionInput : InitProcedureProfileCatalogTeamManagementModelBusinessTransactionInputGenerated
    {
    
    
    
    }
}
