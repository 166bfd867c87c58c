namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
///<summary>
///Gets the last modified interests that match the given query parameters.
///</summary>
 	 public class InterestLastModifiedObjectsBusinessTransactionOuput : InterestLastModifiedObjectsBusinessTransactionOuputGenerated
	{
		/// <summary>
		/// Extension point over the base output, kept so custom fields stay out of the base class.
		/// </summary>
		public InterestLastModifiedObjectsBusinessTransactionOuput()
		{
		}

		#region public properties
		#endregion public properties
	}
}
