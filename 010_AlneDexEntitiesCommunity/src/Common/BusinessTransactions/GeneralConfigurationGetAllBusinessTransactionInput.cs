/*
 * Concrete read-all input type; its only data comes from the generated base.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	public class GeneralConfigurationGetAllBusinessTransactionInput : GeneralConfigurationGetAllBusinessTransactionInputGenerated
	{
		#region Class Constructors
		public GeneralConfigurationGetAllBusinessTransactionInput()
		{
		}
		#endregion
	}
}
