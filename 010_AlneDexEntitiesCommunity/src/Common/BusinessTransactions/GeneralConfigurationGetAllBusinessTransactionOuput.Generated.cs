/*
 * Output holding the list returned by the repository's GetAll in QueryResult; it stays null until
 * ExecuteInternal assigns it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;


namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	#region BusinessTransaction Output Class
	public class GeneralConfigurationGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<GeneralConfiguration> QueryResult { get; set; }
	}
	#endregion
}
