/*
 * Carries a single configuration record, assigned by ExecuteInternal.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	using System.Transactions;



	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using Fenlalio.CommonLibrary.Collections;

	public class FileBaseConfigurationsGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		/// <summary>
		/// Null until ExecuteInternal stores the GetById result.
		/// </summary>
		public FileBaseConfigurations QueryResult { get; set; }
	}
}
