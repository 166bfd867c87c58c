using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    /// <summary>
    /// Concrete output type; members are declared in the generated partial base.
    /// </summary>
    public partial class InitProcedureProfileCatalogManagementModelBusinessTransactionOuput : InitProcedureProfileCatalogManagementModelBusinessTransactionOuputGenerated
	{
	}
}
