/*
 * Input object for the get-all procedure profile transaction. It adds nothing to its generated
 * base, which holds the flag.
 */
namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
///<summary>
///Get all interest procedure profiles
///</summary>
 	 public class InterestProcedureProfileGetAllBusinessTransactionInput : InterestProcedureProfileGetAllBusinessTransactionInputGenerated
	{
		public InterestProcedureProfileGetAllBusinessTransactionInput()
		{
		}

		#region public properties
		#endregion public properties
	}
}
