/*
 * Concrete activation output, created with no arguments by ExecuteInternal and adding nothing to
 * its base.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	public class GeneralConfigurationActivateBusinessTransactionOuput : GeneralConfigurationActivateBusinessTransactionOuputGenerated
	{
		#region Class Constructors
		public GeneralConfigurationActivateBusinessTransactionOuput()
		{
		}
		#endregion
	}
}
