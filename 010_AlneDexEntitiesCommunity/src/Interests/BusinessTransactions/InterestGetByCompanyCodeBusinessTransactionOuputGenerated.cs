namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;

	using Fenlalio.CommonLibrary.Collections;


///<summary>
///Gets all interests based on the company's code.
///</summary>
 	 public class InterestGetByCompanyCodeBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		public InterestGetByCompanyCodeBusinessTransactionOuputGenerated()
		{
		}

		#region public properties
		/// <summary>
		/// Holds every interest the repository returns for the company code.
		/// </summary>
		public CustomList<Interest> QueryResult { get; set; }
		#endregion public properties
	}
}
