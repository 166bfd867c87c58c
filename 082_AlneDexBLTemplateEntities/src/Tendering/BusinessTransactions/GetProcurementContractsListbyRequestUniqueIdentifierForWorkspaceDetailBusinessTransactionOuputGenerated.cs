/*
 * Holds the workspace detail contracts result. ProcurementContracts is the possibly truncated
 * list, with each row carrying a state label, while ProcurementContractsTotal is the untruncated
 * count; ProcurementContracts is left unset when no contracts are found.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    ///  GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuputGenerated
    /// </summary>
    public class GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> ProcurementContracts { get; set; }
        public int ProcurementContractsTotal { get; set; }
    }
}
