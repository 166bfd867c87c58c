namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
///<summary>
///Gets all interests based on the company's code.
///</summary>
 	 public class InterestGetByCompanyCodeBusinessTransactionInput : InterestGetByCompanyCodeBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Extension point over the base input.
		/// </summary>
		public InterestGetByCompanyCodeBusinessTransactionInput()
		{
		}

		#region public properties
		#endregion public properties
	}
}
