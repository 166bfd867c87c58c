/*
 * Concrete deactivation input type; all its data comes from the generated base class.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	public class GeneralConfigurationDeactivateBusinessTransactionInput : GeneralConfigurationDeactivateBusinessTransactionInputGenerated
	{
		#region Class Constructors
		public GeneralConfigurationDeactivateBusinessTransactionInput()
		{
		}
		#endregion
	}
}
