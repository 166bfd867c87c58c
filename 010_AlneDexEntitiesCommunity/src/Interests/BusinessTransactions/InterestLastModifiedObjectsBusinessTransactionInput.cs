namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
///<summary>
///Gets the last modified interests that match the given query parameters.
///</summary>
 	 public class InterestLastModifiedObjectsBusinessTransactionInput : InterestLastModifiedObjectsBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Extension point over the base input, kept so custom fields stay out of the base class.
		/// </summary>
		public InterestLastModifiedObjectsBusinessTransactionInput()
		{
		}

		#region public properties
		#endregion public properties
	}
}
