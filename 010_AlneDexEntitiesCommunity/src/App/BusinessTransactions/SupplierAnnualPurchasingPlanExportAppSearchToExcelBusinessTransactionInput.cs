/*
 * Request for the purchasing plan export: the search filter handed to the repository, and
 * ExportForCSV, where false produces an xlsx file.
 */
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{	  
	public class SupplierAnnualPurchasingPlanExportAppSearchToExcelBusinessTransactionInputGenerated
	{ 
		public SupplierAnnualPurchasingPlanSearchByAPPQueryParameters AppSearchQueryParameters { get; set; }

		public bool ExportForCSV { get; set; }
	}

	public class SupplierAnnualPurchasingPlanExportAppSearchToExcelBusinessTransactionInput: SupplierAnnualPurchasingPlanExportAppSearchToExcelBusinessTransactionInputGenerated
	{
	}
}
