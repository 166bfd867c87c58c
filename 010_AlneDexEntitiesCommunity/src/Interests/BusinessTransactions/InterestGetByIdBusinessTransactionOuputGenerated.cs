namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;




///<summary>
///Gets an interest that match the given interest identifier.
///</summary>
 	 public class InterestGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		public InterestGetByIdBusinessTransactionOuputGenerated()
		{
		}

		#region public properties
		/// <summary>
		/// Holds whatever the repository returns for the id, a single interest.
		/// </summary>
		public Interest QueryResult { get; set; }
		#endregion public properties
	}
}
