using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
	/// <summary>
	/// The SkinSearchBusinessTransactionInput input entity for the SkinSearchBusinessTransaction, a generated class.
	/// </summary>
	public class SkinSearchBusinessTransactionInputGenerated
	{
#region Properties
		/// <summary>
		/// Gets and sets the QueryParameters of this entity.
		/// </summary>
		public SkinSearchQueryParameters QueryParameters {get; set;}
#endregion
	}
}
