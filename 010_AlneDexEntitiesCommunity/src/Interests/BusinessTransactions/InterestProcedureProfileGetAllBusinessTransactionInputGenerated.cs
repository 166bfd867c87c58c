/*
 * Holds the single input of the get-all procedure profile transaction, a nullable flag that
 * ExecuteInternal passes to the repository unchanged.
 */
namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
	using System;


///<summary>
///Get all interest procedure profiles
///</summary>
 	 public class InterestProcedureProfileGetAllBusinessTransactionInputGenerated
	{

		public InterestProcedureProfileGetAllBusinessTransactionInputGenerated()
		{
		}

		#region public properties
		public Nullable<Boolean> GetAuditFields { get; set; }
		#endregion public properties
	}
}
