namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Input parameters of the CompanyImportFromExcel business transaction.
    /// </summary>
    public class CompanyImportFromExcelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Archive identifier of the Excel file to import.
        /// </summary>
        public string ExcelFileId { get; set; }

        /// <summary>
        /// Archive identifier of the import configuration file.
        /// </summary>
        public string ConfigurationFileId { get; set; }

        /// <summary>
        /// Name of the worksheet to import.
        /// </summary>
        public string SheetName { get; set; }

        /// <summary>
        /// Marketplace configuration assigned to the imported companies.
        /// </summary>
        public string Marketplace { get; set; }

        /// <summary>
        /// Whether the imported companies are buyers or suppliers by default.
        /// </summary>
        public string BuyerOrSupplier { get; set; }
    }
}
