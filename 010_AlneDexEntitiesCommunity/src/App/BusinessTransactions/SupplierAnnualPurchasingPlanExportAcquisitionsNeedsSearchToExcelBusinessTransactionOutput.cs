/*
 * Export result: on success FileId is the archive id and FileName the translated name plus
 * extension; after an archive client failure both are null and ErrorList holds the translated
 * storage error.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
	public class SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<string> ErrorList { get; set; }
		public String FileId { get; set; }
		public String FileName { get; set; }
	}
    
	public class SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcelBusinessTransactionOuput: SupplierAnnualPurchasingPlanExportAcquisitionsNeedsSearchToExcelBusinessTransactionOuputGenerated
	{
	}
}
