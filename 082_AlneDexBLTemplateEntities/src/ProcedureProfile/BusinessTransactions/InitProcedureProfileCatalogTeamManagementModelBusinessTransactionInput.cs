using kvp = AlneDex.Entities.Marketplace.ProcedureProfile.Catalog.CatalogItemKeyValue;
using AlneDex.Entities.Marketplace.ProcedureProfile.Catalog;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Common.Import;
using Fenlalio.CommonLibrary.Entities.Doc;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Entities.Security;
using AlneDex.Services.Marketplace.Contracts.TenderProcess;
using Fenlalio.CommonLibrary.Entities.Rule;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    /// <summary>
    /// Adds nothing to the generated input.
    /// </summary>
    public class InitProcedureProfileCatalogTeamManagementModelBusinessTransactionInput : InitProcedureProfileCatalogTeamManagementModelBusinessTransactionInputGenerated
    {
    
    
    
    }
}
