using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Ouput for business transaction ImportSalesContracts
    /// </summary>
    public class ImportSalesContractsBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        /// <summary>
        /// Gets or sets the property ErrorsDuringImport
        /// </summary>
        public bool ErrorsDuringImport { get; set; }

        /// <summary>
        /// Gets or sets the property ImportErrors
        /// </summary>
        public CustomList<ErrorsImport> ImportErrors { get; set; }

        /// <summary>
        /// Gets or sets the property ImportCorrectLines
        /// </summary>
        public int ImportCorrectLines { get; set; }
    }

    /// <summary>
    /// Ouput for business transaction ImportSalesContracts
    /// </summary>
    public class ImportSalesContractsBusinessTransactionOuput : ImportSalesContractsBusinessTransactionOuputGenerated
    {
    }

}
