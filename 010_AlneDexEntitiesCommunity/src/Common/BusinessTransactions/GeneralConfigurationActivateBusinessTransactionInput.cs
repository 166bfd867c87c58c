/*
 * Concrete activation input type; all its data comes from the generated base.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	public class GeneralConfigurationActivateBusinessTransactionInput : GeneralConfigurationActivateBusinessTransactionInputGenerated
	{
		#region Class Constructors
		public GeneralConfigurationActivateBusinessTransactionInput()
		{
		}
		#endregion
	}
}
