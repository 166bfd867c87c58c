namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;




///<summary>
///Get an interest procedure profile that match the identifier
///</summary>
 	 public class InterestProcedureProfileGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		/// <summary>
		/// Output for the profile lookup by id.
		/// </summary>
		public InterestProcedureProfileGetByIdBusinessTransactionOuputGenerated()
		{
		}

		#region public properties
		/// <summary>
		/// Holds the single profile the repository returns for the id.
		/// </summary>
		public InterestProcedureProfile QueryResult { get; set; }
		#endregion public properties
	}
}
