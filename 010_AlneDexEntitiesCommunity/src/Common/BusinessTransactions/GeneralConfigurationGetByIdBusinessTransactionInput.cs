/*
 * Concrete by-id input type; all its data comes from the generated base.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	public class GeneralConfigurationGetByIdBusinessTransactionInput : GeneralConfigurationGetByIdBusinessTransactionInputGenerated
	{
		#region Class Constructors
		public GeneralConfigurationGetByIdBusinessTransactionInput()
		{
		}
		#endregion
	}
}
