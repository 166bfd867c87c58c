/*
 * Input for reading all report parameters; GetAuditFields is handed to the repository.
 */
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.CommonBusiness.Entities.Common.BusinessTransactions
{
	public class ReportParameterGetAllBusinessTransactionInputGenerated
	{
 		public bool? GetAuditFields { get; set; }
	}
}
