/*
 * Carries the result of the get-all procedure profile transaction as a standard transaction
 * output.
 */
namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;

	using Fenlalio.CommonLibrary.Collections;





///<summary>
///Get all interest procedure profiles
///</summary>
 	 public class InterestProcedureProfileGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		public InterestProcedureProfileGetAllBusinessTransactionOuputGenerated()
		{
		}

		#region public properties
		/// <summary>
		/// Stays null until ExecuteInternal assigns the list from the repository.
		/// </summary>
		public CustomList<InterestProcedureProfile> QueryResult { get; set; }
		#endregion public properties
	}
}
