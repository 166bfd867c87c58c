/*
 * Input for loading one report parameter: Id, which defaults to 0, and the optional audit-fields
 * flag.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.CommonBusiness.Entities.Common.BusinessTransactions
{
	public class ReportParameterGetByIdBusinessTransactionInputGenerated
	{
 		public long Id { get; set; }
 		public bool? GetAuditFields { get; set; }
	}
}
