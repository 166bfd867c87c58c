/*
 * Output holding, in QueryResult, the single GeneralConfiguration that GetById returned for
 * Input.Id.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;


namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	#region BusinessTransaction Output Class
	public class GeneralConfigurationGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public GeneralConfiguration QueryResult { get; set; }
	}
	#endregion
}
