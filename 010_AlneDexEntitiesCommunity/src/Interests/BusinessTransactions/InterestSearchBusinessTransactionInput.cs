namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
///<summary>
///Search for interests with the following filters or subqueries.
///</summary>
 	 public class InterestSearchBusinessTransactionInput : InterestSearchBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Extension point over the base input, which holds the search parameters.
		/// </summary>
		public InterestSearchBusinessTransactionInput()
		{
		}

		#region public properties
		#endregion public properties
	}
}
