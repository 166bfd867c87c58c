namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
///<summary>
///Search for interests with the following filters or subqueries.
///</summary>
 	 public class InterestSearchBusinessTransactionInputGenerated
	{

		public InterestSearchBusinessTransactionInputGenerated()
		{
		}

		#region public properties
		/// <summary>
		/// Passed whole to the repository search, which reads its filters and subqueries.
		/// </summary>
		public InterestSearchQueryParameters QueryParameters { get; set; }
		#endregion public properties
	}
}
