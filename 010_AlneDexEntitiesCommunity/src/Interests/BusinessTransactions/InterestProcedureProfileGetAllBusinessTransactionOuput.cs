/*
 * Output object for the get-all procedure profile transaction. It adds nothing to its generated
 * base, which carries the list.
 */
namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
///<summary>
///Get all interest procedure profiles
///</summary>
 	 public class InterestProcedureProfileGetAllBusinessTransactionOuput : InterestProcedureProfileGetAllBusinessTransactionOuputGenerated
	{
		public InterestProcedureProfileGetAllBusinessTransactionOuput()
		{
		}

		#region public properties
		#endregion public properties
	}
}
