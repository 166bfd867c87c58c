namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
///<summary>
///Gets an interest that match the given interest identifier.
///</summary>
 	 public class InterestGetByIdBusinessTransactionOuput : InterestGetByIdBusinessTransactionOuputGenerated
	{
		/// <summary>
		/// Extension point over the base output.
		/// </summary>
		public InterestGetByIdBusinessTransactionOuput()
		{
		}

		#region public properties
		#endregion public properties
	}
}
