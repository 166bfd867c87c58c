namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{	
    /// <summary>
    /// This class is an Input object for the CompanyImportFromExcel business transaction.
    /// </summary>
    public class CompanyImportFromExcelBusinessTransactionInput : CompanyImportFromExcelBusinessTransactionInputGenerated
    {
	}
}
