/*
 * Carries the request unique identifier, PPI and result cap for the workspace detail contracts
 * transaction. An empty RequestUniqueIdentifier makes it return no contracts, and
 * NumberOfResultsToShow caps only the list, not the reported total.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    ///  GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInputGenerated
    /// </summary>
    public class GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInputGenerated
    {
        public string RequestUniqueIdentifier { get; set; }
        public string PPI { get; set; }
        public int NumberOfResultsToShow { get; set; }
    }
}
