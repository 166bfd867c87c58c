/*
 * Holds the single input for the profile document name lookup: the contract notice's
 * UniqueIdentifier, a string that is null until a caller sets it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class GetProfileDocUniqueNameByContractNoticeUniqueIdentifierBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Gets or sets the uniqueIdentifier. 
		/// </summary>
		public string UniqueIdentifier { get; set; }
	}
}
