namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
///<summary>
///Get an interest procedure profile that match the identifier
///</summary>
 	 public class InterestProcedureProfileGetByIdBusinessTransactionOuput : InterestProcedureProfileGetByIdBusinessTransactionOuputGenerated
	{
		/// <summary>
		/// Extension point over the base output, which holds the single profile.
		/// </summary>
		public InterestProcedureProfileGetByIdBusinessTransactionOuput()
		{
		}

		#region public properties
		#endregion public properties
	}
}
