using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Generated class for Print Receipt PDF input
    /// </summary>
    public class PrintReceiptPdfBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets the TSHash.
        /// </summary>
        /// <value>
        /// The TSHash.
        /// </value>
        public string TSHash { get; set; }

        /// <summary>
        /// Gets or sets the BuyerProcessCode.
        /// </summary>
        /// <value>
        /// The BuyerProcessCode.
        /// </value>
        public string BuyerProcessCode { get; set; }

        /// <summary>
        /// Gets or sets the SupplierProcessCode.
        /// </summary>
        /// <value>
        /// The SupplierProcessCode.
        /// </value>
        public string SupplierProcessCode { get; set; }

    }

    /// <summary>
    /// Concrete input type named by the Input property of the print receipt transaction.
    /// </summary>
    public class PrintReceiptPdfBusinessTransactionInput : PrintReceiptPdfBusinessTransactionInputGenerated
    {
    }
}
