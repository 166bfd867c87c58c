namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	using S = Fenlalio.CommonLibrary.Services.Contracts.Processes.Attributes.DataContractAttributes;

	/// <summary>
	/// An empty extension point over the generated input.
	/// </summary>
	public class ExternalIntegrationIdentifierGetByIdBusinessTransactionInput : ExternalIntegrationIdentifierGetByIdBusinessTransactionInputGenerated
	{
		
		public ExternalIntegrationIdentifierGetByIdBusinessTransactionInput()
			: base()
		{
		}
	}
}
