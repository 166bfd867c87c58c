namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;

	using Fenlalio.CommonLibrary.Collections;


///<summary>
///Gets a list of interests that match the given query parameters.
///</summary>
 	 public class InterestGetByFiltersBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		public InterestGetByFiltersBusinessTransactionOuputGenerated()
		{
		}

		#region public properties
		/// <summary>
		/// Holds result-set rows rather than Interest entities.
		/// </summary>
		public CustomList<InterestGetByFiltersQueryResultSet> QueryResult { get; set; }
		#endregion public properties
	}
}
