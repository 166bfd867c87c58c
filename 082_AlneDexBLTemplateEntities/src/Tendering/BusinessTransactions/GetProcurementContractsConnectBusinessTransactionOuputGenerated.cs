using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;

using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    ///  GetProcurementContractsConnectBusinessTransactionOuputGenerated
    /// </summary>
    public class GetProcurementContractsConnectBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        /// <summary>
        /// The contracts returned by the connect query; Error and Success below report the outcome
        /// alongside it.
        /// </summary>
        public CustomList<GetProcurementContractConnect> ProcurementContracts { get; set; }

        /// <summary>
        /// Get or sets Error message.
        /// </summary>
        public string Error { get; set; }

        /// <summary>
        /// Get or sets if query is success.
        /// </summary>
        public bool Success { get; set; }
    }
}
