namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	using S = Fenlalio.CommonLibrary.Services.Contracts.Processes.Attributes.DataContractAttributes;

	/// <summary>
	/// An empty extension point over the generated output.
	/// </summary>
	public class ExternalIntegrationIdentifierGetByIdBusinessTransactionOuput : ExternalIntegrationIdentifierGetByIdBusinessTransactionOuputGenerated
	{
		public ExternalIntegrationIdentifierGetByIdBusinessTransactionOuput()
			: base()
		{
		}
	}
}
