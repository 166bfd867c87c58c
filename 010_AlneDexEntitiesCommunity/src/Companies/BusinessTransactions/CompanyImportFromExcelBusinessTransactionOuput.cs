namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{	
    /// <summary>
    /// This class is an Output object for the CompanyImportFromExcel Business Transaction.
    /// </summary>
    public class CompanyImportFromExcelBusinessTransactionOuput : CompanyImportFromExcelBusinessTransactionOuputGenerated
    {
	}
}
