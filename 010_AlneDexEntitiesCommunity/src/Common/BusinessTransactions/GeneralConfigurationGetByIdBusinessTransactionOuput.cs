/*
 * Concrete by-id output, created with no arguments and adding nothing to its base.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	public class GeneralConfigurationGetByIdBusinessTransactionOuput : GeneralConfigurationGetByIdBusinessTransactionOuputGenerated
	{
		#region Class Constructors
		public GeneralConfigurationGetByIdBusinessTransactionOuput()
		{
		}
		#endregion
	}
}
