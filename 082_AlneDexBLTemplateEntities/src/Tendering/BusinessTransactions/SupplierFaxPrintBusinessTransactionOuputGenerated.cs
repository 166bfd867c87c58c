/*
 * Results of SupplierFaxPrint on top of BusinessTransactionOutput: the printed Document, its
 * DocumentUri, an ErrorMessage and a Success flag.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    /// <summary>
    /// Class that represents the output of the business transaction
    /// </summary>
    public class SupplierFaxPrintBusinessTransactionOuputGenerated :BusinessTransactionOutput
    {
        public Fenlalio.CommonLibrary.Entities.Documents.Document Document
        {
            get;
            set;
        }

        public string DocumentUri
        {
            get;
            set;
        }

        public string ErrorMessage
        {
            get;
            set;
        }

        /// <summary>
        /// Defaults to false, so a run that throws after Output is created but before this flag is
        /// assigned reports failure.
        /// </summary>
        public bool Success
        {
            get;
            set;
        }

    }
}
