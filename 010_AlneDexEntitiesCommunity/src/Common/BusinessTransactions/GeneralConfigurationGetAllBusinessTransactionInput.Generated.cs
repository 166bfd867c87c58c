/*
 * Input for reading all records; the nullable GetAuditFields flag is forwarded unchanged.
 */
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	#region Input Class
	
	public class GeneralConfigurationGetAllBusinessTransactionInputGenerated
	{
		

		#region Properties

		public bool? GetAuditFields { get; set; }

		#endregion
	}
	#endregion
}
