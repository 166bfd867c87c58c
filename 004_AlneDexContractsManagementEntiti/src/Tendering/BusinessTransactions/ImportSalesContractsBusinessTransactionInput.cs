using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input for business transaction ImportSalesContracts
    /// </summary>
    public class ImportSalesContractsBusinessTransactionInputGenerated
    {

        /// <summary>
        /// Gets or sets the property UploadedFileId
        /// </summary>
        public string UploadedFileId { get; set; }

        /// <summary>
        /// Gets or sets the property UploadedFileName
        /// </summary>
        public string UploadedFileName { get; set; }

        /// <summary>
        /// Gets or sets the property UploadedFileLocation
        /// </summary>
        public string UploadedFileLocation { get; set; }
    }

    /// <summary>
    /// Input for business transaction ImportSalesContracts
    /// </summary>
    public class ImportSalesContractsBusinessTransactionInput : ImportSalesContractsBusinessTransactionInputGenerated
    {
    }
}
