using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input for StandaloneSalesContractValidateDatesBusinessTransaction Business Transaction
    /// </summary>
    public partial class StandaloneSalesContractValidateDatesBusinessTransactionInputGenerated
    {
        /// <summary>
        /// SalesContract
        /// </summary>
        public SalesContract SalesContract { get; set; }
    }

    /// <summary>
    /// Input specification for StandaloneSalesContractValidateDatesBusinessTransaction.
    /// </summary>
    public partial class StandaloneSalesContractValidateDatesBusinessTransactionInput : StandaloneSalesContractValidateDatesBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Ouput (Result) for StandaloneSalesContractValidateDatesBusinessTransaction Business Transaction
    /// </summary>
    public partial class StandaloneSalesContractValidateDatesBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Success
        /// </summary>
        public bool? Success { get; set; }

        /// <summary>
        /// ErrorMsg
        /// </summary>
        public string ErrorMsg { get; set; }

    }

    /// <summary>
    /// Output specification for StandaloneSalesContractValidateDatesBusinessTransaction.
    /// </summary>
    public partial class StandaloneSalesContractValidateDatesBusinessTransactionOuput : StandaloneSalesContractValidateDatesBusinessTransactionOuputGenerated
    {
    }

}
