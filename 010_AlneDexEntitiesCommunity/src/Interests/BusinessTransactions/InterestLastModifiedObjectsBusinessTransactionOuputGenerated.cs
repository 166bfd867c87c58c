namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;

	using Fenlalio.CommonLibrary.Collections;




///<summary>
///Gets the last modified interests that match the given query parameters.
///</summary>
 	 public class InterestLastModifiedObjectsBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		public InterestLastModifiedObjectsBusinessTransactionOuputGenerated()
		{
		}

		#region public properties
		/// <summary>
		/// Holds result-set rows from the last-modified query rather than full Interest entities.
		/// </summary>
		public CustomList<InterestLastModifiedObjectsQueryResultSet> QueryResult { get; set; }
		#endregion public properties
	}
}
