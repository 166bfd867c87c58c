namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
///<summary>
///Gets a list of interests that match the given query parameters.
///</summary>
 	 public class InterestGetByFiltersBusinessTransactionInput : InterestGetByFiltersBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Extension point over the base input.
		/// </summary>
		public InterestGetByFiltersBusinessTransactionInput()
		{
		}

		#region public properties
		#endregion public properties
	}
}
