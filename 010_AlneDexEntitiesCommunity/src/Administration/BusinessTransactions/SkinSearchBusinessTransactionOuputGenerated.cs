using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
	/// <summary>
	/// The SkinSearchBusinessTransactionOuput output entity of the SkinSearchBusinessTransaction, a generated class.
	/// </summary>
	public class SkinSearchBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
#region Properties
		/// <summary>
		/// Gets and sets the QueryResult of this entity.
		/// </summary>
		public CustomList<SkinSearchQueryResultSet> QueryResult {get; set;}
#endregion
	}
}
