namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
///<summary>
///Gets all interests based on the company's code.
///</summary>
 	 public class InterestGetByCompanyCodeBusinessTransactionOuput : InterestGetByCompanyCodeBusinessTransactionOuputGenerated
	{
		/// <summary>
		/// Extension point over the base output.
		/// </summary>
		public InterestGetByCompanyCodeBusinessTransactionOuput()
		{
		}

		#region public properties
		#endregion public properties
	}
}
