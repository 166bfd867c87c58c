/*
 * Concrete key pair output, created with no arguments and adding nothing to its base.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	public class GenerateCipherKeyPairBusinessTransactionOuput : GenerateCipherKeyPairBusinessTransactionOuputGenerated
	{
		#region Class Constructors
		public GenerateCipherKeyPairBusinessTransactionOuput()
		{
		}
		#endregion
	}
}
