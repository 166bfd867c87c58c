/*
 * Concrete key pair input type; all its data comes from the generated base.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	public class GenerateCipherKeyPairBusinessTransactionInput : GenerateCipherKeyPairBusinessTransactionInputGenerated
	{
		#region Class Constructors
		public GenerateCipherKeyPairBusinessTransactionInput()
		{
		}
		#endregion
	}
}
