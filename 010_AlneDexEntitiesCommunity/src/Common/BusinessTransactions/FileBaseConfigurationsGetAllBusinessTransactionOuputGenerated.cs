/*
 * Holds the full list of configuration records from the read-all call.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	using System.Transactions;



	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using Fenlalio.CommonLibrary.Collections;

	public class FileBaseConfigurationsGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		/// <summary>
		/// Null until ExecuteInternal assigns the GetAll result.
		/// </summary>
		public CustomList<FileBaseConfigurations> QueryResult { get; set; }
	}
}
