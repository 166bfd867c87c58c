using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Output values of the CompanyImportFromExcel business transaction.
    /// </summary>
    public class CompanyImportFromExcelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Whether the import succeeded.
        /// </summary>
        public bool Success { get; set; }

        /// <summary>
        /// Number of companies saved.
        /// </summary>
        public int PersistedEntities { get; set; }

        /// <summary>
        /// Error messages produced during the import.
        /// </summary>
        public CustomList<string> ErrorMessages { get; set; }

        /// <summary>
        /// Errors grouped for display.
        /// </summary>
        public CustomList<ErrorsImport> ListOfErrorsForModal { get; set; }
    }
}
