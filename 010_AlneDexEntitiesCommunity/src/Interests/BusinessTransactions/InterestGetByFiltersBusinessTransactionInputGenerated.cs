namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
///<summary>
///Gets a list of interests that match the given query parameters.
///</summary>
 	 public class InterestGetByFiltersBusinessTransactionInputGenerated
	{

		public InterestGetByFiltersBusinessTransactionInputGenerated()
		{
		}

		#region public properties
		/// <summary>
		/// Passed whole to the repository's filter query.
		/// </summary>
		public InterestGetByFiltersQueryParameters QueryParameters { get; set; }
		#endregion public properties
	}
}
