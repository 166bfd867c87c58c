namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
///<summary>
///Get an interest procedure profile that match the identifier
///</summary>
 	 public class InterestProcedureProfileGetByIdBusinessTransactionInput : InterestProcedureProfileGetByIdBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Extension point over the base input, which holds the id and audit flag.
		/// </summary>
		public InterestProcedureProfileGetByIdBusinessTransactionInput()
		{
		}

		#region public properties
		#endregion public properties
	}
}
