/*
 * Result holder for the full disabilities list, created anew on each execution.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using System.Data.SqlTypes;
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	public class DisabilitiesGetAllBusinessTransactionOuputGenerated: BusinessTransactionOutput
	{
		/// <summary>
		/// Receives the CustomList returned by GetAll; it is null on a new output until
		/// ExecuteInternal assigns it.
		/// </summary>
		public CustomList<Disabilities> QueryResult { get; set; }
	}

	public class DisabilitiesGetAllBusinessTransactionOuput: DisabilitiesGetAllBusinessTransactionOuputGenerated
	{
	}
}
