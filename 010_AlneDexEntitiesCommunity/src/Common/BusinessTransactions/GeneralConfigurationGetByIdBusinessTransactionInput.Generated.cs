/*
 * Input for the by-id read: a numeric Id, which is 0 when never set, and an optional audit-fields
 * flag.
 */
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	#region Input Class
	
	public class GeneralConfigurationGetByIdBusinessTransactionInputGenerated
	{
		

		#region Properties

		public long Id { get; set; }

		public bool? GetAuditFields { get; set; }

		#endregion
	}
	#endregion
}
