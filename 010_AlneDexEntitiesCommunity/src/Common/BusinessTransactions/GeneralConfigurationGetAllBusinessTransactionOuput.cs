/*
 * Concrete read-all output, created with no arguments and adding nothing to its base.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	public class GeneralConfigurationGetAllBusinessTransactionOuput : GeneralConfigurationGetAllBusinessTransactionOuputGenerated
	{
		#region Class Constructors
		public GeneralConfigurationGetAllBusinessTransactionOuput()
		{
		}
		#endregion
	}
}
