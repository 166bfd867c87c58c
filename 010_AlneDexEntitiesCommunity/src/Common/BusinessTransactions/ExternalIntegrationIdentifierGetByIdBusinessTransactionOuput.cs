/*
 * Adds only a parameterless constructor over the generated output.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{

	public class ExternalIntegrationIdentifierGetByIdBusinessTransactionOuput : ExternalIntegrationIdentifierGetByIdBusinessTransactionOuputGenerated
	{
		public ExternalIntegrationIdentifierGetByIdBusinessTransactionOuput()
			: base()
		{
		}
	}
}
