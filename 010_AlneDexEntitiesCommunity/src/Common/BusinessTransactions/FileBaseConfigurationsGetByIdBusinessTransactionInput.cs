/*
 * Adds only a parameterless constructor to the generated input.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{

	public class FileBaseConfigurationsGetByIdBusinessTransactionInput : FileBaseConfigurationsGetByIdBusinessTransactionInputGenerated
	{
		
		public FileBaseConfigurationsGetByIdBusinessTransactionInput()
			: base()
		{
		}
	}
}
