/*
 * Request for the acquisitions/needs export: the search filter, the Type passed to both writers
 * that also picks the file name, and ExportForCSV, where false produces an xlsx file.
 */
using System;
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{	  
	public class SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcelBusinessTransactionInputGenerated
	{ 
		public SupplierAnnualPurchasingPlanNASearchQueryParameters AcquisitionsNeedsSearchQueryParameters { get; set; }

		public SupplierSearchForEnum Type { get; set; }

		public bool ExportForCSV { get; set; }

	}

	public class SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcelBusinessTransactionInput: SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcelBusinessTransactionInputGenerated
	{
	}
}
