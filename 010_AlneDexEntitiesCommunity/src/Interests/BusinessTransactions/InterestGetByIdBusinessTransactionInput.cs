namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
///<summary>
///Gets an interest that match the given interest identifier.
///</summary>
 	 public class InterestGetByIdBusinessTransactionInput : InterestGetByIdBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Extension point over the base input.
		/// </summary>
		public InterestGetByIdBusinessTransactionInput()
		{
		}

		#region public properties
		#endregion public properties
	}
}
