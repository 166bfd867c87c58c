/*
 * Result holder for the single-record disabilities lookup.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using System.Data.SqlTypes;
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	public class DisabilitiesGetByIdBusinessTransactionOuputGenerated: BusinessTransactionOutput
	{
		/// <summary>
		/// Set from GetById for Input.Id; it stays null on a fresh output until ExecuteInternal
		/// makes that assignment.
		/// </summary>
		public Disabilities QueryResult { get; set; }
	}

	public class DisabilitiesGetByIdBusinessTransactionOuput: DisabilitiesGetByIdBusinessTransactionOuputGenerated
	{
	}
}
