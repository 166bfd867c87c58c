/*
 * Concrete deactivation output, created with no arguments by ExecuteInternal and adding nothing to
 * its base class.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	public class GeneralConfigurationDeactivateBusinessTransactionOuput : GeneralConfigurationDeactivateBusinessTransactionOuputGenerated
	{
		#region Class Constructors
		public GeneralConfigurationDeactivateBusinessTransactionOuput()
		{
		}
		#endregion
	}
}
