namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
///<summary>
///Gets a list of interests that match the given query parameters.
///</summary>
 	 public class InterestGetByFiltersBusinessTransactionOuput : InterestGetByFiltersBusinessTransactionOuputGenerated
	{
		/// <summary>
		/// Extension point over the base output.
		/// </summary>
		public InterestGetByFiltersBusinessTransactionOuput()
		{
		}

		#region public properties
		#endregion public properties
	}
}
